using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormMenuReimpressaoNFe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            btnSair = new BtnDialogoAzul();
            btnReimpressaoCompleta = new BtnDialogoBranco();
            btnReimpressaoEcologica = new BtnDialogoBranco();
            saveFileDialog1 = new SaveFileDialog();
            SuspendLayout();
            // 
            // btnSair
            // 
            btnSair.BackColor = Color.FromArgb(12, 53, 95);
            btnSair.Cursor = Cursors.Hand;
            btnSair.DialogResult = DialogResult.Cancel;
            btnSair.DisabledForeColor = Color.FromArgb(152, 174, 195);
            btnSair.FlatAppearance.BorderSize = 0;
            btnSair.FlatStyle = FlatStyle.Flat;
            btnSair.ForeColor = Color.FromArgb(255, 255, 255);
            btnSair.Location = new Point(14, 87);
            btnSair.Name = "btnSair";
            btnSair.Size = new Size(325, 34);
            btnSair.TabIndex = 4;
            btnSair.Text = "Esc - Cancelar";
            btnSair.UseVisualStyleBackColor = true;
            // 
            // btnReimpressaoCompleta
            // 
            btnReimpressaoCompleta.BackColor = Color.FromArgb(255, 255, 255);
            btnReimpressaoCompleta.Cursor = Cursors.Hand;
            btnReimpressaoCompleta.DisabledForeColor = Color.FromArgb(152, 174, 195);
            btnReimpressaoCompleta.FlatAppearance.BorderSize = 0;
            btnReimpressaoCompleta.FlatStyle = FlatStyle.Flat;
            btnReimpressaoCompleta.ForeColor = Color.FromArgb(12, 53, 95);
            btnReimpressaoCompleta.Location = new Point(14, 11);
            btnReimpressaoCompleta.Name = "btnReimpressaoCompleta";
            btnReimpressaoCompleta.Size = new Size(325, 34);
            btnReimpressaoCompleta.TabIndex = 0;
            btnReimpressaoCompleta.Text = "F2 - Impressão Completa";
            btnReimpressaoCompleta.UseVisualStyleBackColor = true;
            btnReimpressaoCompleta.Click += btnReimpressaoCompleta_Click;
            // 
            // btnReimpressaoEcologica
            // 
            btnReimpressaoEcologica.BackColor = Color.FromArgb(255, 255, 255);
            btnReimpressaoEcologica.Cursor = Cursors.Hand;
            btnReimpressaoEcologica.DisabledForeColor = Color.FromArgb(152, 174, 195);
            btnReimpressaoEcologica.FlatAppearance.BorderSize = 0;
            btnReimpressaoEcologica.FlatStyle = FlatStyle.Flat;
            btnReimpressaoEcologica.ForeColor = Color.FromArgb(12, 53, 95);
            btnReimpressaoEcologica.Location = new Point(14, 49);
            btnReimpressaoEcologica.Name = "btnReimpressaoEcologica";
            btnReimpressaoEcologica.Size = new Size(325, 34);
            btnReimpressaoEcologica.TabIndex = 1;
            btnReimpressaoEcologica.Text = "F3 - Impressão Ecológica";
            btnReimpressaoEcologica.UseVisualStyleBackColor = true;
            btnReimpressaoEcologica.Click += btnReimpressaoEcologica_Click;
            // 
            // saveFileDialog1
            // 
            saveFileDialog1.DefaultExt = "*.txt";
            saveFileDialog1.Filter = "Arquivos de Texto | *.txt";
            saveFileDialog1.Title = "Salvar Arquivo Como...";
            // 
            // FormMenuReimpressaoNFe
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnSair;
            ClientSize = new Size(354, 131);
            ControlBox = false;
            Controls.Add(btnReimpressaoCompleta);
            Controls.Add(btnReimpressaoEcologica);
            Controls.Add(btnSair);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormMenuReimpressaoNFe";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Selecione o tipo de impressão";
            KeyDown += FormMenuReimpressaoNFe_KeyDown;
            ResumeLayout(false);
        }

        #endregion

        private BtnDialogoAzul btnSair;
        private BtnDialogoBranco btnReimpressaoCompleta;
        private BtnDialogoBranco btnReimpressaoEcologica;
        private SaveFileDialog saveFileDialog1;
    }
}
