/*
 * Splash screen shown during startup. After IniciarTela starts the timer, each Processo call
 * advances a 0–19 counter. Both paths call Application.DoEvents so the screen repaints while the
 * UI thread is busy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    public class FormSplash : Form
    {
        /// <summary>
        /// Counts timer ticks from 0 to 6 to animate the trailing dots.
        /// </summary>
        private int iCiclo;
        private int iSomaGeral;
        private IContainer components;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private ProgressBar pgrBarra;
        private Label lblCorp;
        private Label lblProcesso;
        private Timer timerGeral;

        public FormSplash()
        {
            InitializeComponent();
        }

        private void FormSplash_Load(object sender, EventArgs e)
        {
            // Sets the interval to 500 ms; the timer only ticks after IniciarTela enables it.
            timerGeral.Interval = 500;
        }

        public void IniciarTela()
        {
            timerGeral.Enabled = true;
        }

        public void Processo(string Msg)
        {
            iSomaGeral++;
            // Wraps to 0 at 20, so the value stays between 0 and 19, below Maximum 20. For
            // example, 19 becomes 20 and resets to 0.
            iSomaGeral = iSomaGeral >= 20 ? 0 : iSomaGeral;
            pgrBarra.Value = iSomaGeral;
            lblProcesso.Text = pgrBarra.Value.ToString("00") + " - 20 - " + Msg;
            Application.DoEvents();
        }

        private void TimerGeral_Tick(object sender, EventArgs e)
        {
            iCiclo++;
            // The label gains a dot on ticks 1–6, and tick 7 resets it. This replaces any message
            // from Processo.
            if (iCiclo > 6)
            {
                iCiclo = 0;
                lblProcesso.Text = "Aplicação sendo carregada.";
            }
            else
            {
                lblProcesso.Text += ".";
            }

            Refresh();
            Application.DoEvents();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            pgrBarra = new ProgressBar();
            lblCorp = new Label();
            lblProcesso = new Label();
            pictureBox2 = new PictureBox();
            pictureBox1 = new PictureBox();
            timerGeral = new Timer(components);
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // pgrBarra
            // 
            pgrBarra.Location = new Point(12, 278);
            pgrBarra.Maximum = 20;
            pgrBarra.Name = "pgrBarra";
            pgrBarra.Size = new Size(488, 14);
            pgrBarra.Style = ProgressBarStyle.Marquee;
            pgrBarra.TabIndex = 2;
            // 
            // lblCorp
            // 
            lblCorp.AutoSize = true;
            lblCorp.Location = new Point(12, 360);
            lblCorp.Name = "lblCorp";
            lblCorp.Size = new Size(117, 13);
            lblCorp.TabIndex = 3;
            lblCorp.Text = "Copyright © 2007-2019";
            // 
            // lblProcesso
            // 
            lblProcesso.AutoSize = true;
            lblProcesso.Location = new Point(12, 262);
            lblProcesso.Name = "lblProcesso";
            lblProcesso.Size = new Size(65, 13);
            lblProcesso.TabIndex = 4;
            lblProcesso.Text = "Inicializando";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Properties.Resources.adaptive;
            pictureBox2.Location = new Point(262, 298);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(238, 75);
            pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            pictureBox1.Image = Properties.Resources.Solralor;
            pictureBox1.Location = new Point(12, 12);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(488, 223);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // timerGeral
            // 
            timerGeral.Tick += TimerGeral_Tick;
            // 
            // FormSplash
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(512, 384);
            Controls.Add(lblProcesso);
            Controls.Add(lblCorp);
            Controls.Add(pgrBarra);
            Controls.Add(pictureBox2);
            Controls.Add(pictureBox1);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSplash";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FormSplash";
            Load += FormSplash_Load;
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
