namespace EvnoLia.EvlaLio.VendaAssistida
{
    using Classe;
    partial class MDIPrincipal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIPrincipal));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolEmpresa = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolVersao = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.toolMDI = new System.Windows.Forms.ToolStrip();
            this.toolOrcamento = new System.Windows.Forms.ToolStripButton();
            this.toolPrevenda = new System.Windows.Forms.ToolStripButton();
            this.toolOS = new System.Windows.Forms.ToolStripButton();
            this.toolPedido = new System.Windows.Forms.ToolStripButton();
            this.toolProducao = new System.Windows.Forms.ToolStripButton();
            this.toolEntregas = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBloquear = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolSair = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.açõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.janelasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.empilharVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.empilharHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fecharTodosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolArranjarIcone = new System.Windows.Forms.ToolStripMenuItem();
            this.preVendaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ordemDeServiçoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orcamentoPedidoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.producaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entregasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bloquearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.toolMDI.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.LightSteelBlue;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolUsuario,
            this.toolEmpresa,
            this.toolVersao});
            this.statusStrip.Location = new System.Drawing.Point(0, 654);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1167, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolUsuario
            // 
            this.toolUsuario.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.customer_16x16;
            this.toolUsuario.Name = "toolUsuario";
            this.toolUsuario.Size = new System.Drawing.Size(74, 17);
            this.toolUsuario.Text = "Usuário - ";
            // 
            // toolEmpresa
            // 
            this.toolEmpresa.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Warehouse_building_20x20;
            this.toolEmpresa.Name = "toolEmpresa";
            this.toolEmpresa.Size = new System.Drawing.Size(68, 17);
            this.toolEmpresa.Text = "Empresa";
            // 
            // toolVersao
            // 
            this.toolVersao.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.IconeSolralor;
            this.toolVersao.Name = "toolVersao";
            this.toolVersao.Size = new System.Drawing.Size(151, 17);
            this.toolVersao.Text = "Solralor Venda Assistida - ";
            // 
            // toolMDI
            // 
            this.toolMDI.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolMDI.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolOrcamento,
            this.toolPrevenda,
            this.toolOS,
            this.toolPedido,
            this.toolProducao,
            this.toolEntregas,
            this.toolStripSeparator1,
            this.toolBloquear,
            this.toolStripButton1,
            this.toolSair});
            this.toolMDI.Location = new System.Drawing.Point(0, 24);
            this.toolMDI.Name = "toolMDI";
            this.toolMDI.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolMDI.Size = new System.Drawing.Size(1167, 39);
            this.toolMDI.TabIndex = 4;
            this.toolMDI.Text = "toolStrip1";
            // 
            // toolOrcamento
            // 
            this.toolOrcamento.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolOrcamento.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.salesanalysis_32x32;
            this.toolOrcamento.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolOrcamento.Name = "toolOrcamento";
            this.toolOrcamento.Size = new System.Drawing.Size(36, 36);
            this.toolOrcamento.Text = "Orçamento / Pedido";
            this.toolOrcamento.Click += new System.EventHandler(this.toolOrcamento_Click);
            // 
            // toolPrevenda
            // 
            this.toolPrevenda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPrevenda.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.sales_32x32;
            this.toolPrevenda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPrevenda.Name = "toolPrevenda";
            this.toolPrevenda.Size = new System.Drawing.Size(36, 36);
            this.toolPrevenda.Text = "Pré-venda";
            this.toolPrevenda.Click += new System.EventHandler(this.toolPrevenda_Click);
            // 
            // toolOS
            // 
            this.toolOS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolOS.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.driving_32x32;
            this.toolOS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolOS.Name = "toolOS";
            this.toolOS.Size = new System.Drawing.Size(36, 36);
            this.toolOS.Text = "Ordem de Serviço";
            this.toolOS.Click += new System.EventHandler(this.toolOS_Click);
            // 
            // toolPedido
            // 
            this.toolPedido.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolPedido.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.task_32x32;
            this.toolPedido.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolPedido.Name = "toolPedido";
            this.toolPedido.Size = new System.Drawing.Size(36, 36);
            this.toolPedido.Text = "Tela de Gestão dos Pedidos";
            this.toolPedido.Click += new System.EventHandler(this.ToolPedido_Click);
            // 
            // toolProducao
            // 
            this.toolProducao.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolProducao.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.boproductgroup_32x32;
            this.toolProducao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolProducao.Name = "toolProducao";
            this.toolProducao.Size = new System.Drawing.Size(36, 36);
            this.toolProducao.Text = "Gestão dos Itens por Área de Preparação";
            this.toolProducao.Click += new System.EventHandler(this.ToolProducao_Click);
            // 
            // toolEntregas
            // 
            this.toolEntregas.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolEntregas.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.geopointmap_32x32;
            this.toolEntregas.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolEntregas.Name = "toolEntregas";
            this.toolEntregas.Size = new System.Drawing.Size(36, 36);
            this.toolEntregas.Text = "Gestão de Entregas";
            this.toolEntregas.Click += new System.EventHandler(this.ToolEntregas_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolBloquear
            // 
            this.toolBloquear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBloquear.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Screen_lock_24x24;
            this.toolBloquear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBloquear.Name = "toolBloquear";
            this.toolBloquear.Size = new System.Drawing.Size(36, 36);
            this.toolBloquear.Text = "Bloquear o Sistema";
            this.toolBloquear.Click += new System.EventHandler(this.ToolBloquear_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.technology_32x32;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(36, 36);
            this.toolStripButton1.Text = "uso para testes";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolSair
            // 
            this.toolSair.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolSair.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.Exit_32x32;
            this.toolSair.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSair.Name = "toolSair";
            this.toolSair.Size = new System.Drawing.Size(36, 36);
            this.toolSair.Text = "Finalizar a Aplicação";
            this.toolSair.Click += new System.EventHandler(this.ToolSair_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.açõesToolStripMenuItem,
            this.janelasToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.janelasToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1167, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // açõesToolStripMenuItem
            // 
            this.açõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preVendaToolStripMenuItem,
            this.ordemDeServiçoToolStripMenuItem,
            this.orcamentoPedidoToolStripMenuItem,
            this.pedidoToolStripMenuItem,
            this.producaoToolStripMenuItem,
            this.entregasToolStripMenuItem,
            this.toolStripMenuItem1,
            this.bloquearToolStripMenuItem,
            this.sairToolStripMenuItem});
            this.açõesToolStripMenuItem.Name = "açõesToolStripMenuItem";
            this.açõesToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            this.açõesToolStripMenuItem.Text = "&Movimentos";
            // 
            // sairToolStripMenuItem
            // 
            this.sairToolStripMenuItem.Name = "sairToolStripMenuItem";
            this.sairToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.sairToolStripMenuItem.Text = "Sair";
            this.sairToolStripMenuItem.Click += new System.EventHandler(this.sairToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(179, 6);
            // 
            // janelasToolStripMenuItem
            // 
            this.janelasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascataToolStripMenuItem,
            this.empilharVerticalToolStripMenuItem,
            this.empilharHorizontalToolStripMenuItem,
            this.fecharTodosToolStripMenuItem,
            this.toolArranjarIcone});
            this.janelasToolStripMenuItem.Name = "janelasToolStripMenuItem";
            this.janelasToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.janelasToolStripMenuItem.Text = "Janelas";
            // 
            // cascataToolStripMenuItem
            // 
            this.cascataToolStripMenuItem.Name = "cascataToolStripMenuItem";
            this.cascataToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.cascataToolStripMenuItem.Text = "&Cascata";
            this.cascataToolStripMenuItem.Click += new System.EventHandler(this.cascataToolStripMenuItem_Click);
            // 
            // empilharVerticalToolStripMenuItem
            // 
            this.empilharVerticalToolStripMenuItem.Name = "empilharVerticalToolStripMenuItem";
            this.empilharVerticalToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.empilharVerticalToolStripMenuItem.Text = "Empilhar &Vertical";
            this.empilharVerticalToolStripMenuItem.Click += new System.EventHandler(this.empilharVerticalToolStripMenuItem_Click);
            // 
            // empilharHorizontalToolStripMenuItem
            // 
            this.empilharHorizontalToolStripMenuItem.Name = "empilharHorizontalToolStripMenuItem";
            this.empilharHorizontalToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.empilharHorizontalToolStripMenuItem.Text = "Empilhar &Horizontal";
            this.empilharHorizontalToolStripMenuItem.Click += new System.EventHandler(this.empilharHorizontalToolStripMenuItem_Click);
            // 
            // fecharTodosToolStripMenuItem
            // 
            this.fecharTodosToolStripMenuItem.Name = "fecharTodosToolStripMenuItem";
            this.fecharTodosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fecharTodosToolStripMenuItem.Text = "Fec&har Todos";
            this.fecharTodosToolStripMenuItem.Click += new System.EventHandler(this.fecharTodosToolStripMenuItem_Click);
            // 
            // toolArranjarIcone
            // 
            this.toolArranjarIcone.Name = "toolArranjarIcone";
            this.toolArranjarIcone.Size = new System.Drawing.Size(180, 22);
            this.toolArranjarIcone.Text = "&Organizar Ícones";
            this.toolArranjarIcone.Click += new System.EventHandler(this.toolArranjarIcone_Click);
            // 
            // preVendaToolStripMenuItem
            // 
            this.preVendaToolStripMenuItem.Name = "preVendaToolStripMenuItem";
            this.preVendaToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.preVendaToolStripMenuItem.Text = "&Pré-Venda";
            this.preVendaToolStripMenuItem.Click += new System.EventHandler(this.preVendaToolStripMenuItem_Click);
            // 
            // ordemDeServiçoToolStripMenuItem
            // 
            this.ordemDeServiçoToolStripMenuItem.Name = "ordemDeServiçoToolStripMenuItem";
            this.ordemDeServiçoToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.ordemDeServiçoToolStripMenuItem.Text = "&Ordem de Serviço";
            this.ordemDeServiçoToolStripMenuItem.Click += new System.EventHandler(this.ordemDeServiçoToolStripMenuItem_Click);
            // 
            // orcamentoPedidoToolStripMenuItem
            // 
            this.orcamentoPedidoToolStripMenuItem.Name = "orcamentoPedidoToolStripMenuItem";
            this.orcamentoPedidoToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.orcamentoPedidoToolStripMenuItem.Text = "O&rçamento / Pedido";
            this.orcamentoPedidoToolStripMenuItem.Click += new System.EventHandler(this.orcamentoPedidoToolStripMenuItem_Click);
            // 
            // pedidoToolStripMenuItem
            // 
            this.pedidoToolStripMenuItem.Name = "pedidoToolStripMenuItem";
            this.pedidoToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.pedidoToolStripMenuItem.Text = "&Pedido";
            this.pedidoToolStripMenuItem.Click += new System.EventHandler(this.pedidoToolStripMenuItem_Click);
            // 
            // producaoToolStripMenuItem
            // 
            this.producaoToolStripMenuItem.Name = "producaoToolStripMenuItem";
            this.producaoToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.producaoToolStripMenuItem.Text = "P&rodução";
            this.producaoToolStripMenuItem.Click += new System.EventHandler(this.producaoToolStripMenuItem_Click);
            // 
            // entregasToolStripMenuItem
            // 
            this.entregasToolStripMenuItem.Name = "entregasToolStripMenuItem";
            this.entregasToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.entregasToolStripMenuItem.Text = "&Entregas";
            this.entregasToolStripMenuItem.Click += new System.EventHandler(this.entregasToolStripMenuItem_Click);
            // 
            // bloquearToolStripMenuItem
            // 
            this.bloquearToolStripMenuItem.Name = "bloquearToolStripMenuItem";
            this.bloquearToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.bloquearToolStripMenuItem.Text = "&Bloquear";
            this.bloquearToolStripMenuItem.Click += new System.EventHandler(this.bloquearToolStripMenuItem_Click);
            // 
            // MDIPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 676);
            this.Controls.Add(this.toolMDI);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MDIPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Venda Assistida - Solralor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.MDIPrincipal_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.toolMDI.ResumeLayout(false);
            this.toolMDI.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;

        private System.Windows.Forms.ToolStripStatusLabel toolUsuario;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStrip toolMDI;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolPedido;
        private System.Windows.Forms.ToolStripButton toolSair;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolBloquear;
        private System.Windows.Forms.ToolStripStatusLabel toolVersao;
        private System.Windows.Forms.ToolStripStatusLabel toolEmpresa;
        private System.Windows.Forms.ToolStripButton toolEntregas;
        private System.Windows.Forms.ToolStripButton toolProducao;
        private System.Windows.Forms.ToolStripButton toolOS;
        private System.Windows.Forms.ToolStripButton toolPrevenda;
        private System.Windows.Forms.ToolStripButton toolOrcamento;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem açõesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sairToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem janelasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem empilharVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem empilharHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fecharTodosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolArranjarIcone;
        private System.Windows.Forms.ToolStripMenuItem preVendaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ordemDeServiçoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orcamentoPedidoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pedidoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem producaoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem entregasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bloquearToolStripMenuItem;
    }
}
