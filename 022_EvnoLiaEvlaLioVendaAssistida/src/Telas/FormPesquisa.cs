/*
 * A modal search dialog that lists customers, items, equivalent items, vehicles or attendants in
 * one grid, with the kind fixed by the constructor's search type. The constructor builds the grid
 * columns and shows or hides the buttons and price-level combo for that kind. Load sets the
 * caption and runs a first search when a filter was passed. DoPesquisar fetches the rows through
 * Pesquisa, keeps them in the list field for that kind and binds them to bindingSource, and header
 * clicks re-sort that kept list. Selecting a row copies its hidden id column into
 * RegistroSelecionado and closes with DialogResult.OK, so a caller reads RegistroSelecionado only
 * after ShowDialog returns OK.
 */
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// One form class serves every search kind, so each handler branches on TipoPesquia instead of
    /// being split into separate forms.
    /// </summary>
    public class FormPesquisa : FormBase
    {
        //Controla se onde ser feita a pesquisa ou exbição de informações Cliente - Item - Veiculo - ItemEquivalente - Etc.
        private ETipoPesquia TipoPesquia;
        //Filtro que o usuario digitou na tela anterio para exibir os registro referente ao filtro digitado;
        private string Filtro;

        //Indica o registro selecionado pelo usuario. OBS: pode ser o ID ou o CNPJ do registro.
        public string RegistroSelecionado { get; set; }
        /// <summary>
        /// Set only for Veiculo searches, from the constructor's descricao argument. A non-empty
        /// value is enough on its own to start the Load search and to let Pesquisar search with an
        /// empty text box.
        /// </summary>
        private string FiltroIdCliente = string.Empty;

        //Variaveis usadas na Ordenação ao clicar no cabeçalho;
        internal int OrdemColuna;
        /// <summary>
        /// Works with OrdemColuna: a click on the same column index flips the direction, and a
        /// click on another column starts ascending. Both start as column 0 and ascending, so the
        /// very first click on column 0 sorts it descending.
        /// </summary>
        internal bool OrdemCrescente = true;
        /// <summary>
        /// These lists keep the last fetched rows so a header click can reorder them without a new
        /// query. For attendants, the grid is bound to a filtered copy, while ListaAtendente keeps
        /// the full list.
        /// </summary>
        private IList<DadosCliente> ListaCliente;
        private IList<DadosItem> ListaItem;
        private IList<DadosVeiculo> ListaVeiculo;
        private IList<DadosAtendente> ListaAtendente;

        /// <summary>
        /// Stays 0 unless an item is selected. DoSelecionarRegistro then sets it to the combo index
        /// plus one.
        /// </summary>
        private int nivelSelecionado;

        public int NivelSelecionado
        {
            get
            {
                return this.nivelSelecionado;
            }
            set
            {
                this.nivelSelecionado = value;
            }
        }

        /// <summary>
        /// The meaning of descricao depends on the kind. For Veiculo it is the customer id used as
        /// a filter. For ItemEquivalente and Atendente it is text placed in the filter box. For
        /// ItemEquivalente, filtro carries the base item's id rather than typed text.
        /// </summary>
        public FormPesquisa(ETipoPesquia tipoPesquisa, string filtro, string descricao = "")
        {
            InitializeComponent();

            DesativarMonitoramentoTeclado = true;

            // TipoPesquia must be set before DoCriarColunas and the visibility checks below, since
            // they all branch on it.
            TipoPesquia = tipoPesquisa;
            Filtro = filtro;
            if (TipoPesquia == ETipoPesquia.Veiculo)
            {
                FiltroIdCliente = descricao;
            }

            // Only item searches use a price level, so only they fill the combo. The other kinds
            // hide the combo and its label.
            if (TipoPesquia == ETipoPesquia.Item)
            {
                DoCarregarCombo(cbNivelPreco, Pesquisa.CarregarListaNivelPreco(false));
            }
            else
            {
                lblNivelPreco.Visible = false;
                cbNivelPreco.Visible = false;
                // The box starts at x 59 with width 391. At 586 it ends at 645, the right edge the
                // hidden combo had, just before the search button at x 651.
                txtDescricao.Width = 586;
            }

            PreparaGrid(dgPesquisa, false);

            DoCriarColunas();

            //Não pode abilitar os botoes para pesquisa de Item;
            if (tipoPesquisa == ETipoPesquia.Item)
            {
                btnCadastroNovo.Visible = false;
                btnEditar.Visible = false;
                // Puts the Equivalente button at the grid's left edge, where the hidden Cadastrar
                // button stood.
                btnItemEquivalente.Left = dgPesquisa.Left;
            }

            // Equivalent items can be opened only from an item search. The nested ItemEquivalente
            // dialog therefore hides this button too.
            btnItemEquivalente.Visible = tipoPesquisa == ETipoPesquia.Item;

            //Funções da tela para buscar os itens equivalentes;
            if (tipoPesquisa == ETipoPesquia.ItemEquivalente)
            {
                // In this mode the box only shows a "code - description" label for the base item,
                // so it is made read-only. Searching uses Filtro, the base item's id, rather than
                // the text. With Selecionar hidden and Pesquisar disabled, the screen only lists
                // rows.
                txtDescricao.ReadOnly = true;
                btnCadastroNovo.Visible = false;
                btnEditar.Visible = false;
                txtDescricao.Text = descricao;
                btnSelecionar.Visible = false;
                btnPesquisar.Enabled = false;
            }

            //Tela de pesquisa de Atendente
            if (tipoPesquisa == ETipoPesquia.Atendente)
            {
                // Attendants are fetched and bound unfiltered at construction. This runs after
                // DoCriarColunas, so the grid already has its attendant columns.
                int totalRegistros = 0;
                ListaAtendente = Pesquisa.PesquisaAtendente(out totalRegistros);
                bindingSource.DataSource = ListaAtendente;
                bindingSource.ResetBindings(true);
                btnCadastroNovo.Visible = false;
                btnEditar.Visible = false;
                txtDescricao.Text = descricao;
            }
        }

        /// <summary>
        /// Closing a modal form without setting DialogResult returns Cancel, so the caller ignores
        /// RegistroSelecionado.
        /// </summary>
        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormPesquisa_Load(object sender, EventArgs e)
        {
            // ItemEquivalente is skipped because its Filtro is an item id, and the constructor
            // already put the readable label in the box.
            if (TipoPesquia != ETipoPesquia.ItemEquivalente)
            {
                txtDescricao.Text = Filtro;
            }

            // Veiculo has no branch here, so it keeps the designer caption "Pesquisa".
            if (TipoPesquia == ETipoPesquia.Cliente)
            {
                this.Text = "Pesquisa de Clientes";
            }

            if (TipoPesquia == ETipoPesquia.Item)
            {
                this.Text = "Pesquisa de Itens";
            }

            if (TipoPesquia == ETipoPesquia.ItemEquivalente)
            {
                this.Text = "Listagem de Itens Equivalentes";
            }

            if (TipoPesquia == ETipoPesquia.Atendente)
            {
                this.Text = "Pesquisa de Atendentes";
            }

            // With no filter and no customer id, no search runs. An attendant search then keeps
            // the unfiltered list bound in the constructor, and the other kinds start with an
            // empty grid.
            if (Filtro.Length > 0 || FiltroIdCliente.Length > 0)
            {
                DoPesquisar();
            }

        }

        private void BtnPesquisar_Click(object sender, EventArgs e)
        {
            // With nothing to filter by, the grid is cleared instead of asking Pesquisa for every
            // record, and focus returns to the box.
            if (txtDescricao.TextLength == 0 && FiltroIdCliente.Equals(string.Empty))
            {
                txtDescricao.Focus();
                bindingSource.DataSource = null;
            }
            else
            {
                DoPesquisar();
            }
        }

        /// <summary>
        /// Changing the price level re-runs the search, so the grid shows the new level's prices
        /// straight away.
        /// </summary>
        private void cmbPreco_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoPesquisar();
        }

        private void DgPesquisa_DoubleClick(object sender, EventArgs e)
        {
            DoSelecionarRegistro();
        }

        private void FormPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // Keyboard shortcuts map onto the button handlers. The handlers ignore their sender
            // and event arguments, which is why null is passed.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F2)
            {
                DgPesquisa_DoubleClick(null, null);
            }
            else if (e.KeyCode == Keys.F3)
            {
                BtnPesquisar_Click(null, null);
            }
            else if (e.KeyCode == Keys.Return && dgPesquisa.Focused)
            {
                // Marked handled so the grid does not act on Enter itself. Focus moves to
                // Selecionar instead.
                e.Handled = true;

                btnSelecionar.Focus();
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Outside the grid, Enter acts like Tab and moves to the next control.
                SendKeys.Send("{TAB}");
            }
            else if (e.KeyCode == Keys.Down && txtDescricao.Focused && dgPesquisa.Rows.Count > 0)
            {
                dgPesquisa.Focus();
            }
        }

        private void BtnSelecionar_Click(object sender, EventArgs e)
        {
            DoSelecionarRegistro();
        }

        private void BtnCadastroNovo_Click(object sender, EventArgs e)
        {
            AcaoCadastro(ETipoOperacao.Inclusao);
        }

        private void BtnEditar_Click(object sender, EventArgs e)
        {
            // The search runs again after the edit dialog closes, so the grid shows the saved
            // changes.
            AcaoCadastro(ETipoOperacao.Edicao);
            DoPesquisar();
        }

        /// <summary>
        /// Every branch first clears the grid's columns, which removes the designer's colCodigo,
        /// and then adds its own set. Each column's DataPropertyName must match a property of the
        /// bound Dados* type, because the header sort also switches on it. The hidden id column's
        /// Name is what selection reads. Columns without a FillWeight keep the default of 100. For
        /// customers, the visible weights add up to 20+100+100+40+40 = 300, so Código gets about 7%
        /// of the width and Cliente and Fantasia get a third each.
        /// </summary>
        private void DoCriarColunas()
        {
            //Variaveis auxiliares
            DataGridViewColumn dc;

            if (TipoPesquia.Equals(ETipoPesquia.Cliente))
            {
                dgPesquisa.Columns.Clear();
                // The grid matches its columns to the source's properties when it binds, before the
                // first search in Load, so the source must already know the customer's properties.
                bindingSource.DataSource = typeof(DadosCliente);
                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colCodigo";
                dc.HeaderText = "Código";
                dc.DataPropertyName = "Codigo";
                dc.FillWeight = 20;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colNome";
                dc.HeaderText = "Cliente";
                dc.DataPropertyName = "Nome";
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colFantasia";
                dc.HeaderText = "Fantasia";
                dc.DataPropertyName = "Fantasia";
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colCNPJ";
                dc.HeaderText = "CNPJ / CPF";
                dc.DataPropertyName = "CNPJ_CPF_Formatado";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colSituacao";
                dc.HeaderText = "Situação";
                dc.DataPropertyName = "SituacaoDescricao";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colIdCliente";
                dc.HeaderText = "IdCliente";
                dc.DataPropertyName = "IdCliente";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Hidden but required, because DoSelecionarRegistro and AcaoCadastro read the id
                // from this cell by its Name.
                dc.Visible = false;
                dgPesquisa.Columns.Add(dc);
            }
            else if (TipoPesquia.Equals(ETipoPesquia.Item) || TipoPesquia.Equals(ETipoPesquia.ItemEquivalente))
            {
                dgPesquisa.Columns.Clear();
                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colCodigo";
                dc.HeaderText = "Código";
                dc.DataPropertyName = "Codigo";
                dc.FillWeight = 20;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colCodBarra";
                dc.HeaderText = "Código Barras";
                dc.DataPropertyName = "CodigoBarras";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colDescricao";
                dc.HeaderText = "Item";
                dc.DataPropertyName = "Descricao";
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colSaldoFisico";
                dc.HeaderText = "Saldo Físico";
                dc.DataPropertyName = "SaldoFisico";
                dc.FillWeight = 20;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colUnidade";
                dc.HeaderText = "Unidade";
                dc.DataPropertyName = "Unidade";
                dc.FillWeight = 20;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colValorUnitario";
                dc.HeaderText = "Valor Unitário";
                dc.DataPropertyName = "ValorUnitario";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colIdItem";
                dc.HeaderText = "IdItem";
                dc.DataPropertyName = "IdItem";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dc.Visible = false;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colNCM";
                dc.HeaderText = "NCM";
                dc.DataPropertyName = "NCM";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colLocalizacao";
                dc.HeaderText = "Localizacao";
                dc.DataPropertyName = "Localizacao";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPesquisa.Columns.Add(dc);
            }
            else if (TipoPesquia.Equals(ETipoPesquia.Veiculo))
            {
                dgPesquisa.Columns.Clear();
                // As with customers, the source is given the vehicle type before any rows exist.
                bindingSource.DataSource = typeof(DadosVeiculo);
                dc = new DataGridViewTextBoxColumn();
                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colPlaca";
                dc.HeaderText = "Placa";
                dc.DataPropertyName = "Placa";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colNome";
                dc.HeaderText = "Veiculo";
                dc.DataPropertyName = "Denominacao";
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colFrota";
                dc.HeaderText = "Frota";
                dc.DataPropertyName = "Frota";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colIdVeiculo";
                dc.HeaderText = "IdVeiculo";
                dc.DataPropertyName = "IdVeiculo";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dc.Visible = false;
                dgPesquisa.Columns.Add(dc);
            }
            else if (TipoPesquia.Equals(ETipoPesquia.Atendente))
            {
                // Attendants bind no type here, because the constructor binds the fetched list
                // right after these columns are created.
                dgPesquisa.Columns.Clear();
                dc = new DataGridViewTextBoxColumn();
                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colCodigo";
                dc.HeaderText = "Codigo";
                dc.DataPropertyName = "Codigo";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colNome";
                dc.HeaderText = "Nome";
                dc.DataPropertyName = "Nome";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgPesquisa.Columns.Add(dc);

                dc = new DataGridViewTextBoxColumn();
                dc.Name = "colIdAtendente";
                dc.HeaderText = "IdAtendente";
                dc.DataPropertyName = "IdAtendente";
                dc.FillWeight = 40;
                dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dc.Visible = false;
                dgPesquisa.Columns.Add(dc);
            }
        }

        /// <summary>
        /// MultiSelect is off, so SelectedRows holds at most one row. The id comes from the hidden
        /// column for the current kind. Other kinds, such as ItemEquivalente, leave ID empty, and
        /// the dialog then stays open.
        /// </summary>
        private void DoSelecionarRegistro()
        {
            if (dgPesquisa.SelectedRows.Count > 0)
            {
                string ID = string.Empty;
                if (TipoPesquia.Equals(ETipoPesquia.Cliente))
                {
                    ID = dgPesquisa.SelectedRows[0].Cells["colIdCliente"].Value.ToString();
                }
                if (TipoPesquia.Equals(ETipoPesquia.Item))
                {
                    ID = dgPesquisa.SelectedRows[0].Cells["colIdItem"].Value.ToString();
                    // The price level is the zero-based combo index plus one. For example, the
                    // second entry gives 2, and no selection (-1) gives 0.
                    NivelSelecionado = cbNivelPreco.SelectedIndex + 1;
                }
                if (TipoPesquia.Equals(ETipoPesquia.Veiculo))
                {
                    ID = dgPesquisa.SelectedRows[0].Cells["colIdVeiculo"].Value.ToString();
                }
                if (TipoPesquia.Equals(ETipoPesquia.Atendente))
                {
                    ID = dgPesquisa.SelectedRows[0].Cells["colIdAtendente"].Value.ToString();
                }

                // The dialog closes only when an id was read. Setting DialogResult to OK is what
                // tells the caller to read RegistroSelecionado.
                if (!ID.Equals(string.Empty))
                {
                    RegistroSelecionado = ID;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Pesquisa os registros 
        /// </summary>
        private void DoPesquisar()
        {
            // The previous selection is cleared before each search, so it cannot outlive the rows
            // it came from.
            this.RegistroSelecionado = string.Empty;
            int totalRegistros = 0;
            if (TipoPesquia.Equals(ETipoPesquia.Cliente))
            {
                ListaCliente = Pesquisa.PesquisaCliente(string.Empty, txtDescricao.Text, true, out totalRegistros);
                bindingSource.DataSource = ListaCliente;
            }
            else if (TipoPesquia.Equals(ETipoPesquia.ItemEquivalente))
            {
                // Equivalent items ignore the text box. The base item id in Filtro goes in its own
                // argument position, with the price-level flag false and the level 0.
                ListaItem = Pesquisa.PesquisaItem(string.Empty, string.Empty, true, out totalRegistros, this.Filtro, false, 0);
                bindingSource.DataSource = ListaItem;
            }
            else if (TipoPesquia.Equals(ETipoPesquia.Veiculo))
            {
                // Vehicles are filtered by both the typed text and the customer id from the
                // constructor.
                ListaVeiculo = Pesquisa.PesquisaVeiculo(txtDescricao.Text, this.FiltroIdCliente, string.Empty, true, out totalRegistros, false);
                bindingSource.DataSource = ListaVeiculo;
            }
            else if (TipoPesquia.Equals(ETipoPesquia.Atendente))
            {
                // Attendants are fetched in full each time and then filtered in memory. A row
                // matches when its Codigo equals the text exactly or its upper-cased Nome contains
                // the upper-cased text. For example, "ana" matches the name "MARIANA", while "1"
                // does not match the code "12". Empty text matches every row.
                ListaAtendente = Pesquisa.PesquisaAtendente(out totalRegistros);
                bindingSource.DataSource = ListaAtendente.Where(at => (at.Codigo.Equals(txtDescricao.Text) || at.Nome.ToUpper().Contains(txtDescricao.Text.ToUpper()))).ToList();
            }
            else
            {
                // Same index-plus-one rule as NivelSelecionado, so the level searched matches the
                // level returned on selection.
                int idNivelPreco = cbNivelPreco.SelectedIndex + 1;
                ListaItem = Pesquisa.PesquisaItem(string.Empty, txtDescricao.Text, true, out totalRegistros, string.Empty, true, idNivelPreco);
                bindingSource.DataSource = ListaItem;
            }
            // Passing true signals that both the schema and the rows may have changed. This makes
            // the grid rebind, and DataBindingComplete then runs again.
            bindingSource.ResetBindings(true);
        }

        /// <summary>
        /// Chama o form cadastro para a inclusão ou a Edicao do registro selecionado
        /// </summary>
        private void AcaoCadastro(ETipoOperacao TipoOperacao)
        {
            // Only the customer kind opens a register form, so other kinds do nothing here. For an
            // edit with no row selected, the method returns before the form is created or shown.
            if (TipoPesquia.Equals(ETipoPesquia.Cliente))
            {
                FormClienteCadastro Tela = new FormClienteCadastro();
                Tela.TipoOperacao = TipoOperacao;
                Tela.Cliente = new DadosCliente();
                Tela.Icon = this.Icon;
                if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                {
                    // An empty IdCliente tells the register form this is a new customer.
                    Tela.Cliente.IdCliente = "";
                }
                else if (dgPesquisa.SelectedRows.Count > 0)
                {
                    Tela.Cliente.IdCliente = dgPesquisa.SelectedRows[0].Cells["colIdCliente"].Value.ToString();
                }
                else
                {
                    return;
                }
                // The form's data is loaded before it is shown modally, so this screen waits until
                // the form is closed.
                Tela.DoCargaTela();
                Tela.ShowDialog();
            }
        }

        private void btnItemEquivalente_Click(object sender, EventArgs e)
        {
            if (dgPesquisa.SelectedRows.Count == 0)
            {
                return;
            }
            // The nested dialog gets the item id as its filter and a "Código - Descrição" label as
            // its description. For example, code 123 and description "FILTRO OLEO" give "123 -
            // FILTRO OLEO". It is opened modally with this form as owner, and its result is not
            // read.
            string idItem = dgPesquisa.SelectedRows[0].Cells["colIdItem"].Value.ToString();
            string filtro = this.dgPesquisa.SelectedRows[0].Cells["colCodigo"].Value.ToString() + " - " + this.dgPesquisa.SelectedRows[0].Cells["colDescricao"].Value.ToString();
            FormPesquisa tela = new FormPesquisa(ETipoPesquia.ItemEquivalente, idItem, filtro);
            tela.Icon = this.Icon;
            tela.ShowDialog(this);
        }

        /// <summary>
        /// Ajusta o modo de ordenação de todas as colunas ao concluir a vinculação dos dados.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgPesquisa_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Rebinding can reset column settings, so sort mode is reapplied to every column after
            // each bind. The actual reordering is done by the header click handler.
            foreach (DataGridViewColumn column in dgPesquisa.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.Automatic;
            }
        }

        private void txtDescricao_KeyUp(object sender, KeyEventArgs e)
        {
            // Searches as the user types once the text is 3 or more characters. For example, "a"
            // and "ab" do nothing and "abc" searches. Backspace always searches, and reaching
            // empty text then takes Pesquisar's branch that clears the grid.
            if (txtDescricao.Text.Length > 2 || e.KeyCode == Keys.Back)
            {
                BtnPesquisar_Click(null, null);
            }
        }

        /// <summary>
        /// Ordena as colunas de acordo com a coluna selecionada tanto para Crescente como para decrescente.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgPesquisa_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Returns before any list has been fetched for these kinds, since there is nothing to
            // reorder yet.
            if ((TipoPesquia == ETipoPesquia.Cliente && this.ListaCliente == null) || (TipoPesquia == ETipoPesquia.Veiculo && this.ListaVeiculo == null) || ((TipoPesquia == ETipoPesquia.Item || TipoPesquia == ETipoPesquia.ItemEquivalente) && this.ListaItem == null))
            {
                return;
            }
            if (e.ColumnIndex == this.OrdemColuna)
            {
                this.OrdemCrescente = !this.OrdemCrescente;
            }
            else
            {
                this.OrdemCrescente = true;
            }

            // The clicked column is saved so the next click can tell whether it is the same
            // column.
            this.OrdemColuna = e.ColumnIndex;
            if (TipoPesquia == ETipoPesquia.Cliente)
            {
                // The switch uses the column's DataPropertyName rather than its position, so
                // reordering the columns does not change the sort. Columns with no case of their
                // own, such as Fantasia, fall back to sorting by Codigo.
                switch (this.dgPesquisa.Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Codigo":
                        if (this.OrdemCrescente)
                        {
                            // The sorted rows go into a new list, while ListaCliente keeps the
                            // fetched order, so every sort starts from the original query result.
                            this.bindingSource.DataSource = this.ListaCliente.OrderBy(l => l.Codigo).ToList<DadosCliente>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderByDescending(l => l.Codigo).ToList<DadosCliente>();
                        }
                        break;
                    case "Nome":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderBy(l => l.Nome).ToList<DadosCliente>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderByDescending(l => l.Nome).ToList<DadosCliente>();
                        }
                        break;
                    case "CNPJ_CPF_Formatado":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderBy(l => l.CNPJ_CPF_Formatado).ToList<DadosCliente>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderByDescending(l => l.CNPJ_CPF_Formatado).ToList<DadosCliente>();
                        }
                        break;
                    case "SituacaoDescricao":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderBy(l => l.SituacaoDescricao).ToList<DadosCliente>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderByDescending(l => l.SituacaoDescricao).ToList<DadosCliente>();
                        }
                        break;
                    default:
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderBy(l => l.Codigo).ToList<DadosCliente>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaCliente.OrderByDescending(l => l.Codigo).ToList<DadosCliente>();
                        }
                        break;
                }
            }
            else if (TipoPesquia == ETipoPesquia.Veiculo)
            {
                switch (this.dgPesquisa.Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Denominacao":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderBy(l => l.Denominacao).ToList<DadosVeiculo>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderByDescending(l => l.Denominacao).ToList<DadosVeiculo>();
                        }
                        break;
                    case "Frota":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderBy(l => l.Frota).ToList<DadosVeiculo>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderByDescending(l => l.Frota).ToList<DadosVeiculo>();
                        }
                        break;
                    // Vehicles fall back to Placa, which also covers the Placa column itself and
                    // the hidden id.
                    default:
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderBy(l => l.Placa).ToList<DadosVeiculo>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaVeiculo.OrderByDescending(l => l.Placa).ToList<DadosVeiculo>();
                        }
                        break;
                }
            }
            else if (TipoPesquia == ETipoPesquia.Item || TipoPesquia == ETipoPesquia.ItemEquivalente)
            {
                switch (this.dgPesquisa.Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "CodigoBarras":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.CodigoBarras).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.CodigoBarras).ToList<DadosItem>();
                        }
                        break;
                    case "Descricao":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.Descricao).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.Descricao).ToList<DadosItem>();
                        }
                        break;
                    case "SaldoFisico":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.SaldoFisico).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.SaldoFisico).ToList<DadosItem>();
                        }
                        break;
                    case "Unidade":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.Unidade).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.Unidade).ToList<DadosItem>();
                        }
                        break;
                    case "ValorUnitario":
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.ValorUnitario).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.ValorUnitario).ToList<DadosItem>();
                        }
                        break;
                    // Items fall back to Codigo, which also covers the NCM, Localizacao and hidden
                    // id columns.
                    default:
                        if (this.OrdemCrescente)
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderBy(l => l.Codigo).ToList<DadosItem>();
                        }
                        else
                        {
                            this.bindingSource.DataSource = this.ListaItem.OrderByDescending(l => l.Codigo).ToList<DadosItem>();
                        }
                        break;
                }
            }
            dgPesquisa.Columns[e.ColumnIndex].SortMode = DataGridViewColumnSortMode.Automatic;
            // The arrow on the header follows OrdemCrescente, so it matches the order just bound.
            dgPesquisa.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = this.OrdemCrescente ? SortOrder.Ascending : SortOrder.Descending;
            // Rebinds to the newly assigned sorted list and redraws the grid.
            this.bindingSource.ResetBindings(true);
            this.dgPesquisa.Refresh();
        }

        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns bindingSource, so disposing it releases the binding. The controls
            // are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblNivelPreco = new System.Windows.Forms.Label();
            this.cbNivelPreco = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.dgPesquisa = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnSelecionar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnCadastroNovo = new System.Windows.Forms.Button();
            this.btnEditar = new System.Windows.Forms.Button();
            this.btnItemEquivalente = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblNivelPreco);
            this.groupBox1.Controls.Add(this.cbNivelPreco);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnPesquisar);
            this.groupBox1.Controls.Add(this.txtDescricao);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtro de Pesquisa";
            // 
            // lblNivelPreco
            // 
            this.lblNivelPreco.AutoSize = true;
            this.lblNivelPreco.Location = new System.Drawing.Point(456, 20);
            this.lblNivelPreco.Name = "lblNivelPreco";
            this.lblNivelPreco.Size = new System.Drawing.Size(77, 16);
            this.lblNivelPreco.TabIndex = 2;
            this.lblNivelPreco.Text = "Nível Preço:";
            // 
            // cbNivelPreco
            // 
            this.cbNivelPreco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNivelPreco.FormattingEnabled = true;
            this.cbNivelPreco.Location = new System.Drawing.Point(539, 17);
            this.cbNivelPreco.Name = "cbNivelPreco";
            this.cbNivelPreco.Size = new System.Drawing.Size(106, 24);
            this.cbNivelPreco.TabIndex = 3;
            this.cbNivelPreco.SelectedIndexChanged += new System.EventHandler(this.cmbPreco_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Filtro:";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.zoom_16x16;
            this.btnPesquisar.Location = new System.Drawing.Point(651, 15);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(121, 26);
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.TabStop = false;
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.BtnPesquisar_Click);
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(59, 17);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(391, 22);
            this.txtDescricao.TabIndex = 1;
            this.txtDescricao.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDescricao_KeyUp);
            // 
            // dgPesquisa
            // 
            this.dgPesquisa.AllowUserToAddRows = false;
            this.dgPesquisa.AllowUserToDeleteRows = false;
            this.dgPesquisa.AutoGenerateColumns = false;
            this.dgPesquisa.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPesquisa.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgPesquisa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgPesquisa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo});
            this.dgPesquisa.DataSource = this.bindingSource;
            this.dgPesquisa.Location = new System.Drawing.Point(5, 60);
            this.dgPesquisa.MultiSelect = false;
            this.dgPesquisa.Name = "dgPesquisa";
            this.dgPesquisa.ReadOnly = true;
            this.dgPesquisa.RowHeadersWidth = 51;
            this.dgPesquisa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPesquisa.Size = new System.Drawing.Size(772, 288);
            this.dgPesquisa.TabIndex = 1;
            this.dgPesquisa.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgPesquisa_ColumnHeaderMouseClick);
            this.dgPesquisa.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgPesquisa_DataBindingComplete);
            this.dgPesquisa.DoubleClick += new System.EventHandler(this.DgPesquisa_DoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Codigo";
            this.colCodigo.MinimumWidth = 6;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.ReadOnly = true;
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelecionar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.apply_16x162;
            this.btnSelecionar.Location = new System.Drawing.Point(521, 354);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(125, 26);
            this.btnSelecionar.TabIndex = 5;
            this.btnSelecionar.Text = "Selecionar - F2";
            this.btnSelecionar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelecionar.UseVisualStyleBackColor = true;
            this.btnSelecionar.Click += new System.EventHandler(this.BtnSelecionar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.close_16x16;
            this.btnCancelar.Location = new System.Drawing.Point(652, 354);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(125, 26);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar - ESC";
            this.btnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
            // 
            // btnCadastroNovo
            // 
            this.btnCadastroNovo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCadastroNovo.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.add_16x16;
            this.btnCadastroNovo.Location = new System.Drawing.Point(5, 354);
            this.btnCadastroNovo.Name = "btnCadastroNovo";
            this.btnCadastroNovo.Size = new System.Drawing.Size(125, 26);
            this.btnCadastroNovo.TabIndex = 2;
            this.btnCadastroNovo.Text = "Cadastrar - F5";
            this.btnCadastroNovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCadastroNovo.UseVisualStyleBackColor = true;
            this.btnCadastroNovo.Click += new System.EventHandler(this.BtnCadastroNovo_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditar.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.edittask_16x16;
            this.btnEditar.Location = new System.Drawing.Point(136, 354);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(125, 26);
            this.btnEditar.TabIndex = 3;
            this.btnEditar.Text = "Editar - F6";
            this.btnEditar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.BtnEditar_Click);
            // 
            // btnItemEquivalente
            // 
            this.btnItemEquivalente.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnItemEquivalente.Image = global::EvnoLia.EvlaLio.VendaAssistida.Properties.Resources.salesperiodyear_16x16;
            this.btnItemEquivalente.Location = new System.Drawing.Point(267, 354);
            this.btnItemEquivalente.Name = "btnItemEquivalente";
            this.btnItemEquivalente.Size = new System.Drawing.Size(132, 26);
            this.btnItemEquivalente.TabIndex = 4;
            this.btnItemEquivalente.Text = "Equivalente - F4";
            this.btnItemEquivalente.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnItemEquivalente.UseVisualStyleBackColor = true;
            this.btnItemEquivalente.Click += new System.EventHandler(this.btnItemEquivalente_Click);
            // 
            // FormPesquisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 384);
            this.Controls.Add(this.btnItemEquivalente);
            this.Controls.Add(this.btnEditar);
            this.Controls.Add(this.btnCadastroNovo);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.dgPesquisa);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pesquisa";
            this.Load += new System.EventHandler(this.FormPesquisa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisa_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private GroupBox groupBox1;
        private Button btnPesquisar;
        private TextBox txtDescricao;
        /// <summary>
        /// AutoGenerateColumns is off in the designer, so only the columns made by DoCriarColunas
        /// appear.
        /// </summary>
        private DataGridView dgPesquisa;
        private Button btnSelecionar;
        private Button btnCancelar;
        private Label label2;
        private Button btnCadastroNovo;
        private Button btnEditar;
        /// <summary>
        /// This is the grid's DataSource. Searches, header sorts and the attendant setup all
        /// replace its DataSource rather than the grid's.
        /// </summary>
        private BindingSource bindingSource;
        /// <summary>
        /// Designer column that is removed by the Columns.Clear in every branch of DoCriarColunas.
        /// </summary>
        private DataGridViewTextBoxColumn colCodigo;
        private Button btnItemEquivalente;
        private System.ComponentModel.IContainer components;
        private Label lblNivelPreco;
        /// <summary>
        /// Filled only for item searches. Its zero-based index plus one is the price level sent to
        /// PesquisaItem.
        /// </summary>
        private ComboBox cbNivelPreco;
    }
}
