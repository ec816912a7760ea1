/*
 * Main MDI window of the assisted-sales application. The constructor loads system data and then
 * shows either the restaurant set of actions (orders, production, deliveries) or the retail set
 * (quote, pre-sale, service order), depending on Parametros.TipoTerminal. On Load it fills the
 * status bar and runs the lock routine at once, which forces a login and closes the window if no
 * user is left logged in. Each open action checks a permission number with Funcao.ValidarPermissao
 * before creating a child form parented here. Menu items reuse the toolbar handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using NLog;
using EvnoLia.EvlaLio.VendaAssistida.Telas;

namespace EvnoLia.EvlaLio.VendaAssistida
{
    public partial class MDIPrincipal : Form
    {
        /// <summary>
        /// Class-wide NLog logger; the constructor and the closing handler write an empty trace
        /// entry to mark that they ran.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Constructors

        public MDIPrincipal()
        {
            logger.Trace(String.Empty);
            
            // Must run first, because the lines below set Visible on controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            Funcao.DoCargaSistema(false);
            // TipoTerminal is read only after both DoCargaSistema calls, first with false and then
            // with the default argument.
            Funcao.DoCargaSistema();
            // A restaurant terminal shows Pedido, Produção and Entregas and hides Orçamento,
            // Pré-venda and OS; every other terminal type gets the reverse, in both the toolbar
            // and the Movimentos menu. Bloquear and Sair stay visible either way.
            bool isRestaurante = (Parametros.TipoTerminal == ETipoTerminal.Restaurante);
            this.toolOS.Visible = !isRestaurante;
            this.toolPrevenda.Visible = !isRestaurante;
            this.toolOrcamento.Visible = !isRestaurante;

            this.toolPedido.Visible = isRestaurante;
            this.toolProducao.Visible = isRestaurante;
            this.toolEntregas.Visible = isRestaurante;

            this.preVendaToolStripMenuItem.Visible = !isRestaurante;
            this.orcamentoPedidoToolStripMenuItem.Visible = !isRestaurante;
            this.ordemDeServiçoToolStripMenuItem.Visible = !isRestaurante;
            this.pedidoToolStripMenuItem.Visible = isRestaurante;
            this.entregasToolStripMenuItem.Visible = isRestaurante;
            this.producaoToolStripMenuItem.Visible = isRestaurante;

            // Parametros.formulario is set here, again at the end of Load and after each
            // successful login in ToolBloquear_Click, so it points at this window.
            Parametros.formulario = this;
            // The test button is hidden for every terminal type, so its handler has no visible
            // entry point.
            this.toolStripButton1.Visible = false;
        }

        #endregion

        #region Private Methods
   
        private void ToolSair_Click(object sender, EventArgs e)
        {
            // Close runs MDIPrincipal_FormClosing, so this button and the Sair menu item share the
            // same confirmation.
            this.Close();
        }

        private void MDIPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            logger.Trace(String.Empty);
            // When ForcarSaida is true, no prompt is shown and e.Cancel keeps the value it arrived
            // with. Answering No sets Cancel and keeps the window open.
            if (!Parametros.ForcarSaida)// Se não for necessário forçar saída, pergunta como de costume
            {
                e.Cancel = MessageBox.Show(this, "Deseja realmente sair do sistema?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
            }
            // Children are closed only when the close goes ahead.
            if (!e.Cancel)
            {
                foreach (Form amdi in this.MdiChildren)
                    amdi.Close();
            }
        }

        private void MDIPrincipal_Load(object sender, EventArgs e)
        {
            toolEmpresa.Text = Parametros.DadosEmpresa.RazaoSocial + " - " + Parametros.DadosEmpresa.CNPJ;

            // The user label reads Nome(Conta), for example Nome "Caixa" and Conta "01" give
            // "Caixa(01)".
            if (Parametros.DadosUsuario != null)
                toolUsuario.Text = Parametros.DadosUsuario.Nome + "(" + Parametros.DadosUsuario.Conta + ")";
            else
                toolUsuario.Text = "Não Informado.";

            this.toolVersao.Text = "Solralor Venda Assistida Versão - " + Parametros.VersaoSolralor;
            // Running the lock routine on load means a login happens before the toolbar is enabled
            // for use.
            ToolBloquear_Click(null, null);
            Parametros.formulario = this;
        }

        private void ToolPedido_Click(object sender, EventArgs e)
        {
            // Each permitted click creates a new listing child, so repeated clicks open several
            // copies.
            if (Funcao.ValidarPermissao(5619, this, "Acesso a Tela de Pedido"))
            {
                FormPedidoListagem frmPedidoListagem = new FormPedidoListagem() { MdiParent = this, Icon = this.Icon };
                frmPedidoListagem.Show();
            }
        }

        /// <summary>
        /// Disables the toolbar while DoLoginUsuario runs, then either closes the main window when
        /// no user is logged in or refreshes the user label and re-enables the toolbar. The menu
        /// strip is not disabled.
        /// </summary>
        private void ToolBloquear_Click(object sender, EventArgs e)
        {
            toolMDI.Enabled = false;
            Funcao.DoLoginUsuario();

            if (!Parametros.UsuarioLogado)
            {
                this.Close();
                // Returning skips re-enabling the toolbar. If the close is cancelled at the
                // confirmation prompt, the toolbar stays disabled.
                return;
            }

            if (Parametros.DadosUsuario != null)
                toolUsuario.Text = Parametros.DadosUsuario.Nome + "(" + Parametros.DadosUsuario.Conta + ")";
            else
                toolUsuario.Text = "Não Informado.";
            
            toolMDI.Enabled = true;
            Parametros.formulario = this;
        }

        private void ToolProducao_Click(object sender, EventArgs e)
        {
            // The area is chosen in a modal dialog first, and CargaTela loads it before
            // ShowDialog. A Cancel result opens nothing. A different result with a null
            // AreaPreparacao also opens nothing. Otherwise a production listing for that area
            // opens as a child.
            if (Funcao.ValidarPermissao(5620, this, "Acesso a Tela de Preparação"))
            {
                FormProducaoAreaPreparacao frmArea = new FormProducaoAreaPreparacao();
                frmArea.Icon = this.Icon;
                frmArea.CargaTela();
                frmArea.ShowDialog(this);

                if (frmArea.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                    return;
                
                DadosAreaPreparacao areaProducao = frmArea.AreaPreparacao;
                if (areaProducao != null)
                {
                    FormProducaoListagem frmPedidoListagem = new FormProducaoListagem() { AreaPreparacao = areaProducao, MdiParent = this, Icon = this.Icon };
                    frmPedidoListagem.Show();
                }
            }
        }

        private void ToolEntregas_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5621, this, "Acesso a Tela de Entrega"))
            {
                FormEntregaListagem frmPedidoListagem = new FormEntregaListagem() { MdiParent = this, Icon = this.Icon };
                frmPedidoListagem.Show();
            }
        }

        #endregion

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            FormTesteRelatorio frmPedidoListagem = new FormTesteRelatorio() { MdiParent = this, Icon = this.Icon };
            frmPedidoListagem.Show();
        }

        private void toolOS_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5623, this, "Acesso a Tela de Ordem de Serviço"))
            {
                // The three retail actions open the same FormPrevenda maximized, and TipoPrevenda
                // selects the mode. They differ only in the permission number: 5623, 5625 or 5626.
                FormPrevenda formPrevenda = new FormPrevenda() { WindowState = FormWindowState.Maximized, MdiParent = this, Icon = this.Icon, TipoPrevenda = ETipoPedido.OrdemServico };
                formPrevenda.Show();
            }
        }

        private void toolPrevenda_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5625, this, "Acesso a Tela de Pré-Venda"))
            {
                FormPrevenda formPrevenda = new FormPrevenda() { WindowState = FormWindowState.Maximized, MdiParent = this, Icon = this.Icon, TipoPrevenda = ETipoPedido.PreVenda };
                formPrevenda.Show();
            }
        }

        private void toolOrcamento_Click(object sender, EventArgs e)
        {
            if (Funcao.ValidarPermissao(5626, this, "Acesso a Tela de Orçamento/Pedido"))
            {
                FormPrevenda formPrevenda = new FormPrevenda() { WindowState = FormWindowState.Maximized, MdiParent = this, Icon = this.Icon, TipoPrevenda = ETipoPedido.Orcamento };
                formPrevenda.Show();
            }
        }

        #region Eventos do Menu

        private void cascataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Janelas handlers rearrange the open children; that menu is also the
            // MdiWindowListItem, so it lists them.
            this.LayoutMdi(MdiLayout.Cascade);
        }

        private void empilharVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
        }

        private void empilharHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void fecharTodosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every child but leaves the main window open and asks nothing.
            foreach (Form amdi in this.MdiChildren)
                amdi.Close();
        }

        private void sairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu handlers forward to the toolbar handlers with null sender and args. Those
            // handlers never read them, so permission checks and behaviour are the same from
            // either place.
            ToolSair_Click(null, null);
        }

        private void toolArranjarIcone_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.ArrangeIcons);

        }

        private void bloquearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolBloquear_Click(null, null);
        }

        private void entregasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolEntregas_Click(null, null);
        }

        private void producaoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolProducao_Click(null, null);
        }

        private void pedidoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolPedido_Click(null, null);
        }

        private void orcamentoPedidoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.toolOrcamento_Click(null, null);
        }

        private void ordemDeServiçoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.toolOS_Click(null, null);
        }

        private void preVendaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.toolPrevenda_Click(null, null);
        }


        #endregion
    }
}
