/*
 * Base window that other screens inherit, giving them shared helpers: binding ArrayLists to combo
 * and list boxes, switching controls on or off, setting grid defaults, validating a typed date and
 * looking up clients, vehicles, items and attendants. The lookup helpers first query Pesquisa.
 * When it reports several matches they open a FormPesquisa dialog modally over this form and query
 * again by the chosen id. When nothing matches they warn and return null. The designer sets
 * KeyPreview, so FormBase_KeyDown sees keys before child controls: Enter moves focus like Tab, and
 * Escape cancels and closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using NLog;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Classe para ser usada como base para todas as telas
    /// </summary>
    public partial class FormBase : Form
    
    {
        /// <summary>
        /// One static logger is shared by every instance; each lookup helper writes an empty Trace
        /// entry when it starts.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public ETipoOperacao TipoOperacao { get; set; }

        public bool TelaIniciando { get; set; }

        /// <summary>
        /// When true, Enter is no longer turned into Tab; Escape still cancels and closes
        /// regardless.
        /// </summary>
        public bool DesativarMonitoramentoTeclado { get; set; }

        #region "===== Métodos Públicos"
        public FormBase()
        {
            InitializeComponent();
            // Set explicitly to false so Enter-as-Tab is active unless a derived form turns it off
            // after construction.
            this.DesativarMonitoramentoTeclado = false;
        }

        protected void DoCarregarCombo(ComboBox combo, ArrayList arrayList)
        {
            // Clearing DataSource first makes the control rebind even when the same ArrayList
            // instance is passed again, so changed contents appear; elements must expose
            // properties named Nome and Valor.
            combo.DataSource = null;
            combo.DataSource = arrayList;
            combo.DisplayMember = "Nome";
            combo.ValueMember = "Valor";
        }

        protected void DoCarregarCombo(ListBox lista, ArrayList arrayList)
        {
            // Same binding as the ComboBox overload, applied to a ListBox, including the null
            // reset before rebinding.
            lista.DataSource = null;
            lista.DataSource = arrayList;
            lista.DisplayMember = "Nome";
            lista.ValueMember = "Valor";
        }

        protected void DoControleComponente(TextBox componente, bool habilitado)
        {
            // Disabling also removes the control from the tab order, so the Tab sent for Enter
            // skips it.
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }

        protected void DoControleComponente(cData componente, bool habilitado)
        {
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }

        protected void DoControleComponente(DateTimePicker componente, bool habilitado)
        {
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }


        protected void DoControleComponente(ComboBox componente, bool habilitado)
        {
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }

        protected void DoControleComponente(MaskedTextBox componente, bool habilitado)
        {
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }


        protected void DoControleComponente(AdaptiveText componente, bool habilitado)
        {
            // This control is made read-only rather than disabled, but it still leaves the tab
            // order.
            componente.ReadOnly = !habilitado;
            componente.TabStop = habilitado;
        }

        protected void DoControleComponente(ToolStripButton componente, bool habilitado)
        {
            // ToolStripButton has no TabStop, so only Enabled changes.
            componente.Enabled = habilitado;
        }

        protected void DoControleComponente(Button componente, bool habilitado)
        {
            componente.Enabled = habilitado;
            componente.TabStop = habilitado;
        }


        private void FormBase_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter sends a Tab so focus moves to the next control in tab order, unless monitoring
            // is off or Ctrl is held; Ctrl+Enter passes through untouched.
            if (e.KeyCode == Keys.Return)
            {
                if (!this.DesativarMonitoramentoTeclado)
                {
                    if (!e.Control)
                        SendKeys.Send("{TAB}");
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                // DialogResult is set before Close, so a caller that opened this form with
                // ShowDialog receives Cancel.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// Pesquisar Cliente por Id,Nome,Fantasia,Email
        /// </summary>
        /// <param name="filtroID">ID interna do Cliente</param>
        /// <param name="filtroGeral">Filtro normal, Ex. Por Nome</param>
        /// <returns>Retorna a DadosCliente </returns>
        protected DadosCliente DoPesquisaCliente(String filtroGeral, String FiltroID = "")
        {
            logger.Trace(String.Empty);

            int retorno;

            // retorno holds the match count reported by Pesquisa; when it is above 1 the returned
            // list is not used directly and the dialog decides instead.
            var Lista = Pesquisa.PesquisaCliente(FiltroID, filtroGeral, false, out retorno);

            if (retorno > 1)
            {
                var tela = new FormPesquisa(ETipoPesquia.Cliente, filtroGeral, "");
                tela.Icon = this.Icon;
                tela.ShowDialog(this);
                // Cancelling the dialog returns null; otherwise the client is fetched again by its
                // selected id with an empty general filter.
                if (tela.DialogResult == DialogResult.Cancel)
                    return null;

                if (tela.RegistroSelecionado.Length > 0)
                    Lista = Pesquisa.PesquisaCliente(tela.RegistroSelecionado, String.Empty, false, out retorno);
                else
                    return null;
            }
            else if (Lista.Count == 0)
            {
                // Reached only when retorno is 1 or less and the list is empty.
                Funcao.ExibeMensagemAviso("Não foi localizado nenhum cliente com esses dados");
                return null;
            }

            // Trace: "Silva" matches 3 clients, so the dialog opens, the user picks one, the
            // re-query returns 1 and that client goes on to the status check. Any count other than
            // 1 falls through to null.
            if (Lista.Count == 1)
            {
                // An inactive client is rejected with a warning naming it, even when it was picked
                // in the dialog.
                if (Lista[0].Situacao != 1) //1 = ativo
                {
                    Funcao.ExibeMensagemAviso("O Cliente [" + Lista[0].Nome + "] não está ATIVO");
                    return null;
                }
                return Lista[0];
            }


            return null;
        }

        /// <summary>
        /// Pesquisar Veiculo por Id,Nome,Fantasia,Email
        /// </summary>
        /// <param name="filtroID">ID interna do Veiculo</param>
        /// <param name="filtroGeral">Filtro normal, Ex. Por Placa</param>
        /// <returns>Retorna a DadosVeiculo </returns>
        protected DadosVeiculo DoPesquisaVeiculo(String filtroGeral, String FiltroIDCliente = "", String FiltroIdVeiculo = "", Boolean ListarInativos = false)
        {
            logger.Trace(String.Empty);

            // Only the client id is normalised from null; filtroGeral and FiltroIdVeiculo must be
            // non-null or the Equals calls below throw.
            if (FiltroIDCliente == null)
                FiltroIDCliente = string.Empty;

            // With all three filters empty, null is returned without querying and without a
            // warning.
            if (FiltroIdVeiculo.Equals(String.Empty) && FiltroIDCliente.Equals(String.Empty) && filtroGeral.Equals(String.Empty))
                return null;

            int retorno;

            // The first query passes true in the fourth argument and the re-query passes false;
            // ListarInativos is forwarded both times.
            var Lista = Pesquisa.PesquisaVeiculo(filtroGeral, FiltroIDCliente, FiltroIdVeiculo, true, out retorno, ListarInativos);

            if (retorno > 1)
            {
                var tela = new FormPesquisa(ETipoPesquia.Veiculo, filtroGeral, FiltroIDCliente);



                tela.Icon = this.Icon;
                tela.ShowDialog(this);
                if (tela.DialogResult == DialogResult.Cancel)
                    return null;

                // The re-query filters only by the vehicle id chosen in the dialog.
                if (tela.RegistroSelecionado.Length > 0)
                    Lista = Pesquisa.PesquisaVeiculo(string.Empty, string.Empty, tela.RegistroSelecionado, false, out retorno, ListarInativos);
                else
                    return null;
            }
            else if (Lista.Count == 0)
            {
                Funcao.ExibeMensagemAviso("Não foi localizado nenhum Veículo com os dados informados.");
                return null;
            }

            if (Lista.Count == 1)
            {
                return Lista[0];
            }

            return null;
        }


        /// <summary>
        /// Pesquisar Item por Id,Nome,Fantasia,Email
        /// </summary>
        /// <param name="filtroID">ID interna do Item</param>
        /// <param name="filtroGeral">Filtro normal, Ex. Descrição</param>
        /// <returns>Retorna a DadosItem </returns>
        protected DadosItem DoPesquisaItem(String filtroGeral, String FiltroID = "", bool PesquisarCombo = false, int nivelPreco = 0)
        {
            logger.Trace(String.Empty);

            int retorno;

            // The first query uses the caller's PesquisarCombo and nivelPreco.
            var Lista = Pesquisa.PesquisaItem(FiltroID, filtroGeral, false, out retorno, String.Empty, PesquisarCombo, nivelPreco);

            if (retorno > 1)
            {
                var tela = new FormPesquisa(ETipoPesquia.Item, filtroGeral, "");
                tela.Icon = this.Icon;
                tela.ShowDialog(this);
                // DialogResult is not checked here; only an empty RegistroSelecionado returns
                // null. The re-query passes true in place of PesquisarCombo and uses the price
                // level chosen in the dialog, NivelSelecionado.
                if (tela.RegistroSelecionado.Length > 0)
                    Lista = Pesquisa.PesquisaItem(tela.RegistroSelecionado, string.Empty, false, out retorno, String.Empty, true, tela.NivelSelecionado);
                else
                    return null;
            }
            else if (Lista.Count == 0)
            {
                Funcao.ExibeMensagemAviso("Não foi localizado um Item Ativo com esses dados informados.");
                return null;
            }

            if (Lista.Count == 1)
            {
                return Lista[0];
            }


            return null;
        }

        /// <summary>
        /// Pesquisar Atendente por Codigo, IdAtendente
        /// </summary>
        /// <param name="codigo">Código do Atendente</param>
        /// <param name="IdAtendente">Id interno do Atendente (Foreign Key)</param>
        /// <returns>Retorna a DadosAtendente </returns>
        protected DadosAtendente DoPesquisaAtendente(string codigo, string IdAtendente = null)
        {
            logger.Trace(String.Empty);

            DadosAtendente atendenteRetorno = new DadosAtendente();
            int RetornoPesquisa;
            // All attendants are loaded once and filtered in memory; RetornoPesquisa is not read
            // afterwards.
            var lista = Pesquisa.PesquisaAtendente(out RetornoPesquisa);
            if (IdAtendente != null)
            {
                // With IdAtendente given, the first exact id match is returned; if none matches,
                // indexing the empty list throws ArgumentOutOfRangeException.
                atendenteRetorno = lista
                    .Where(at => at.IdAtendente.Equals(IdAtendente))
                    .ToList()[0];
                return atendenteRetorno;
            }
            else
            {
                // A record matches on an exact Codigo or when its Nome contains codigo, ignoring
                // case; codigo must be non-null. Example: "ana" matches both "MARIANA" and "Ana
                // Paula", giving 2 matches and opening the dialog.
                var lstPesquisa = lista
                    .Where(at => at.Codigo.Equals(codigo) || at.Nome.ToUpper().Contains(codigo.ToUpper()))
                    .ToList();

                if (lstPesquisa.Count > 1)
                {
                    var tela = new FormPesquisa(ETipoPesquia.Atendente, string.Empty, codigo);
                    tela.Icon = this.Icon;

                    tela.ShowDialog(this);

                    // Only OK is accepted; the selected id is then looked up in the full list
                    // rather than in lstPesquisa.
                    if (tela.DialogResult == DialogResult.OK)
                    {
                        if (tela.RegistroSelecionado.Length > 0)
                            atendenteRetorno = lista.Where(at => at.IdAtendente.Equals(tela.RegistroSelecionado)).ToList()[0];
                        else
                            return null;
                    }
                    else
                        return null;
                }
                else if (lstPesquisa.Count == 1)
                {
                    atendenteRetorno = lstPesquisa[0];
                }
                else
                {
                    // Zero matches show a warning and return null.
                    Funcao.ExibeMensagemAviso("Não foi localizado Atendente ativo com as dados informados.");
                    return null;
                }

                return atendenteRetorno;
            }

           
        }

        /// <summary>
        /// Padroniza as propriedades das grades
        /// </summary>
        /// <param name="grade"> Grade a ser padronizada </param>
        /// <param name="MultiSelecao"> Permite seleção de linhas multiplas? true = sim, false = não </param>
        protected void PreparaGrid(DataGridView grade, bool MultiSelecao = false)
        {
            // Rows are selected whole and header sizes stay fixed. AutoGenerateColumns is false,
            // so columns must already be defined before binding or no data shows.
            grade.MultiSelect = MultiSelecao;
            grade.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grade.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            grade.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grade.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grade.AutoGenerateColumns = false;
            grade.AllowUserToAddRows = false;
            grade.AllowUserToDeleteRows = false;
        }
        #endregion

        protected bool DoValidarData(cData componente, ETipoFormatar eTipo, bool ExibirErro, out DateTime DataRetorno)
        {

            // The out value stays DateTime.MinValue on failure and receives the parsed date on
            // success.
            DataRetorno = DateTime.MinValue;

            var dataRetorno = DateTime.MinValue;

            // Spaces are removed before parsing, and DateTime.TryParse then reads the text with
            // the current culture's formats.
            String Temp = componente.Text.Replace(" ", "");

            if (!DateTime.TryParse(Temp, out dataRetorno))
            {
                if (ExibirErro)
                {
                    // The control's Tag is used as the field name in the warning, and focus
                    // returns to the control so the user can correct it.
                    Funcao.ExibeMensagemAviso(String.Format("O Campo [{0}] está com valor inválido.", componente.Tag));
                    componente.Focus();
                }
                return false;
            }
            else
            {
                if (Temp.Equals(string.Empty))
                    DataRetorno = DateTime.MinValue;

                DataRetorno = dataRetorno;

                return true;
            }
        }
    }
}
