using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using dsConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormGerenciadorPadraoTEFDiscado : FormBase
    {
        static private NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Assigned before validation, so after a rejected choice it still holds the rejected row
        /// until another choice is made; callers should read TefSelecionado only after DialogResult
        /// is OK.
        /// </summary>
        private dsConcentradorTef.CONCENTRADOR_TEFRow tefSelecionado;

        public dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado
        {
            get { return tefSelecionado; }
            set { tefSelecionado = value; }
        }

        /// <summary>
        /// Required concentrator type id. With 0 and valida false, no type check is made; with
        /// valida true, the row's type must equal this value even when it is 0.
        /// </summary>
        private int tipoTEF;
        /// <summary>
        /// When true, the type 9, 10 and 11 filters are skipped and rows of type 0 are rejected on
        /// selection.
        /// </summary>
        private Boolean TodosTEF;
        private bool valida = false;

        private IList<dsConcentradorTef.CONCENTRADOR_TEFRow> concentradores;

        /// <summary>
        /// InitializeComponent must run first so the buttons exist; the flags are only stored here
        /// and used later by Load and the selection methods.
        /// </summary>
        public FormGerenciadorPadraoTEFDiscado(int tipoTEF, bool valida, Boolean TodosTEF)
        {
            InitializeComponent();
            this.tipoTEF = tipoTEF;
            this.TodosTEF = TodosTEF;
            this.valida = valida;
        }

        /// <summary>
        /// Runs from Load, before any selection can happen. Rows past the fifth are still added to
        /// concentradores, but no button shows them, so they cannot be chosen.
        /// </summary>
        private void doCarregaConcentradores()
        {
            logger.Trace(string.Empty);

            dsConcentradorTef.CONCENTRADOR_TEFDataTable dtbConcentradorTef = new dsConcentradorTef.CONCENTRADOR_TEFDataTable();
                    
            // The using block disposes the adapter after its single query, and the query result
            // replaces the empty table created above.
            using (var daConcentradorTef = new dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
                dtbConcentradorTef = daConcentradorTef.ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);

            concentradores = new List<dsConcentradorTef.CONCENTRADOR_TEFRow>();

            int lb_cont = 0;
            // Used as the form's height, with the width fixed at 307. For example, five rows give
            // 166 + 3 × 35 = 271, while one or two rows keep 166.
            int larguraAtualDoForm = 166;
            Size = new Size(307, larguraAtualDoForm);

            // The default when neither filter applies: every row for the terminal, in query order.
            var concNaoUtiliz = dtbConcentradorTef.Select(t => t).ToList();

            // Applies only when not all types were requested and the session flags the terminal as
            // Ipiranga; it drops types 9 and 10.
            if ((!TodosTEF) && (Sessao.TerminalIpiranga))
            {
                concNaoUtiliz = dtbConcentradorTef.Where(t => t.id_tipo_concentrador_tef != 9 && t.id_tipo_concentrador_tef != 10).ToList();
            }

            // This filter is built from the result of the previous filter. When both conditions
            // hold, types 9, 10 and 11 are all removed.
            if ((!TodosTEF) && (Sessao.VerificaIntegracaoPremmia()))
            {
                concNaoUtiliz = concNaoUtiliz.Where(t => t.id_tipo_concentrador_tef != 11).ToList();
            }

            foreach (var concentrador in concNaoUtiliz)
            {
                concentradores.Add(concentrador);

                // Each branch labels its slot with denominacao and the hotkey, makes it visible,
                // and gives the Cancel button the location of the next slot.
                if (lb_cont == 0)
                {
                    btnConcentrador1.Text = concentrador.denominacao + " (F2)";
                    btnConcentrador1.Visible = true;                    
                    btnCancela.Location = btnConcentrador2.Location;
                }
                else if (lb_cont == 1)
                {
                    btnConcentrador2.Text = concentrador.denominacao + " (F3)";
                    btnConcentrador2.Visible = true;                                            
                    btnCancela.Location = btnConcentrador3.Location;
                }
                else if (lb_cont == 2)
                {
                    btnConcentrador3.Text = concentrador.denominacao + " (F4)";
                    btnConcentrador3.Visible = true;
                    // Only the third and later rows grow the form; the first two fit within the
                    // starting height.
                    larguraAtualDoForm = larguraAtualDoForm + 35;
                    Size = new Size(307, larguraAtualDoForm);
                    btnCancela.Location = btnConcentrador4.Location;
                }
                else if (lb_cont == 3)
                {
                    btnConcentrador4.Text = concentrador.denominacao + " (F5)";
                    btnConcentrador4.Visible = true;
                    larguraAtualDoForm = larguraAtualDoForm + 35;
                    Size = new Size(307, larguraAtualDoForm);
                    btnCancela.Location = btnConcentrador5.Location;
                }
                else if (lb_cont == 4)
                {
                    btnConcentrador5.Text = concentrador.denominacao + " (F6)";
                    btnConcentrador5.Visible = true;
                    larguraAtualDoForm = larguraAtualDoForm + 35;
                    Size = new Size(307, larguraAtualDoForm);
                    // There is no sixth button to borrow a location from, so a fixed point is used
                    // instead.
                    btnCancela.Location = new Point(12, 184);
                }

                lb_cont ++;
            }
        }

        private void FormGerenciadorPadraoTEFDiscado_Load(object sender, EventArgs e)
        {
            doCarregaConcentradores();
        }

        /// <summary>
        /// KeyPreview is on, so the form gets the function keys even when a button has focus. A key
        /// does nothing when its slot is hidden, which keeps the list index in range.
        /// </summary>
        private void FormEscolheTEFDiscado_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F2) && (btnConcentrador1.Visible))
                doSelecionaOpc1();

            if ((e.KeyCode == Keys.F3) && (btnConcentrador2.Visible))
                doSelecionaOpc2();

            if ((e.KeyCode == Keys.F4) && (btnConcentrador3.Visible))
                doSelecionaOpc3();

            if ((e.KeyCode == Keys.F5) && (btnConcentrador4.Visible))
                doSelecionaOpc4();

            if ((e.KeyCode == Keys.F6) && (btnConcentrador5.Visible))
                doSelecionaOpc5();
        }

        /// <summary>
        /// Clicks and hotkeys share the same selection methods, so both paths get the same
        /// validation.
        /// </summary>
        private void btnConcentrador1_Click(object sender, EventArgs e)
        {
            doSelecionaOpc1();
        }

        private void btnConcentrador2_Click(object sender, EventArgs e)
        {
            doSelecionaOpc2();
        }

        private void btnConcentrador3_Click(object sender, EventArgs e)
        {
            doSelecionaOpc3();
        }

        private void btnConcentrador4_Click(object sender, EventArgs e)
        {
            doSelecionaOpc4();
        }

        private void btnConcentrador5_Click(object sender, EventArgs e)
        {
            doSelecionaOpc5();
        }

        private void doSelecionaOpc1()
        {
            logger.Trace(string.Empty);

            // Repeats the caller's check so that no direct call can index past the rows that were
            // loaded.
            if (!btnConcentrador1.Visible) return;

            tefSelecionado = this.concentradores[0];

            if (((tipoTEF != 0 || valida) && tefSelecionado.id_tipo_concentrador_tef != tipoTEF) || (TodosTEF && tefSelecionado.id_tipo_concentrador_tef == 0))
            {
                if (valida)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo Manual.", true);
                    return;
                }
                else if (TodosTEF)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um Concentrador do tipo TEF.", true);
                    return;
                }

                Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo " + (TipoTef)tipoTEF + ".", true);
                return;
            }

            // Setting DialogResult on a modal form closes it; the caller then reads
            // TefSelecionado.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same rule as the first slot, applied to list index 1 and the second button.
        /// </summary>
        private void doSelecionaOpc2()
        {
            logger.Trace(string.Empty);

            if (!btnConcentrador2.Visible) return;

            tefSelecionado = this.concentradores[1];

            if (((tipoTEF != 0 || valida) && tefSelecionado.id_tipo_concentrador_tef != tipoTEF) || (TodosTEF && tefSelecionado.id_tipo_concentrador_tef == 0))
            {
                if (valida)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo Manual.", true);
                    return;
                }
                else if (TodosTEF)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um Concentrador do tipo TEF.", true);
                    return;
                }

                Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo " + (TipoTef)tipoTEF + ".", true);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same rule as the first slot, applied to list index 2 and the third button.
        /// </summary>
        private void doSelecionaOpc3()
        {
            logger.Trace(string.Empty);

            if (!btnConcentrador3.Visible) return;

            tefSelecionado = this.concentradores[2];

            if (((tipoTEF != 0 || valida) && tefSelecionado.id_tipo_concentrador_tef != tipoTEF) || (TodosTEF && tefSelecionado.id_tipo_concentrador_tef == 0))
            {
                if (valida)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo Manual.", true);
                    return;
                }
                else if (TodosTEF)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um Concentrador do tipo TEF.", true);
                    return;
                }

                Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo " + (TipoTef)tipoTEF + ".", true);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same rule as the first slot, applied to list index 3 and the fourth button.
        /// </summary>
        private void doSelecionaOpc4()
        {
            logger.Trace(string.Empty);

            if (!btnConcentrador4.Visible) return;

            tefSelecionado = this.concentradores[3];

            if (((tipoTEF != 0 || valida) && tefSelecionado.id_tipo_concentrador_tef != tipoTEF) || (TodosTEF && tefSelecionado.id_tipo_concentrador_tef == 0))
            {
                if (valida)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo Manual.", true);
                    return;
                }
                else if (TodosTEF)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um Concentrador do tipo TEF.", true);
                    return;
                }

                Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo " + (TipoTef)tipoTEF + ".", true);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Same rule as the first slot, applied to list index 4 and the fifth button.
        /// </summary>
        private void doSelecionaOpc5()
        {
            logger.Trace(string.Empty);

            if (!btnConcentrador5.Visible) return;

            tefSelecionado = this.concentradores[4];

            if (((tipoTEF != 0 || valida) && tefSelecionado.id_tipo_concentrador_tef != tipoTEF) || (TodosTEF && tefSelecionado.id_tipo_concentrador_tef == 0))
            {
                if (valida)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo Manual.", true);
                    return;
                }
                else if (TodosTEF)
                {
                    Sessao.ExibeMensagemAviso("É necessário selecionar um Concentrador do tipo TEF.", true);
                    return;
                }

                Sessao.ExibeMensagemAviso("É necessário selecionar um TEF do tipo " + (TipoTef)tipoTEF + ".", true);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
