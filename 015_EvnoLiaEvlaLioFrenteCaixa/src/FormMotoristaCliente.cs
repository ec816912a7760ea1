/*
 * Loads a customer's drivers into a grid sorted by name and lets the operator confirm one. The OK
 * button, a double-click on a data row, F2 and Enter all lead to doOk. doOk checks, in order, the
 * selection mode, a current row, the password and then the token, each through confereSegredo.
 * Only when every check passes does it store the id and name and set DialogResult to OK.
 * FormClosing reads that same DialogResult to decide whether to ask before leaving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using EvnoLia.PelvaLio.Util;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the drivers of the customer IdCliente (GetDataByIdCliente). With PermiteSelecionar
    /// one is chosen: after an OK result IdMotoristaCliente and NomeMotoristaCliente hold it.
    /// When the customer requires it the chosen driver must give the password
    /// (SenhaObrigatoria, checked with the project's password hash and the driver's id, as for
    /// users) and/or the token (TokenObrigatorio, compared with the driver's token). With
    /// SelecaoObrigatoria, leaving without a driver asks for confirmation first (the callers then
    /// stop the sale). With PermiteSelecionar off the list is only shown.
    /// </summary>
    public partial class FormMotoristaCliente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// One grid row built from a data row. Every value comes through texto, so it is a trimmed
        /// string and never null.
        /// </summary>
        class formVO
        {
            public string Id { get; set; }
            public string Nome { get; set; }
            public string Cpf { get; set; }
            public string Senha { get; set; }
            public string Token { get; set; }
        }

        private bool permiteSelecionar;
        private bool selecaoObrigatoria;

        public FormMotoristaCliente()
        {
            InitializeComponent();
            IdCliente = String.Empty;
            IdMotoristaCliente = String.Empty;
            NomeMotoristaCliente = String.Empty;
            // Stays hidden until PermiteSelecionar is set to true.
            btnOk.Visible = false;
        }

        public string IdCliente { get; set; }

        public bool PermiteSelecionar
        {
            get { return permiteSelecionar; }
            // Besides storing the flag, the setter switches OK visibility and the cancel caption.
            set { permiteSelecionar = value; btnOk.Visible = value; btnCancelar.Text = value ? "Esc - Cancelar" : "Esc - Retornar"; }
        }

        public bool SelecaoObrigatoria
        {
            get { return selecaoObrigatoria; }
            set { selecaoObrigatoria = value; labelObrigatorio.Text = value ? "Seleção de motorista obrigatória." : String.Empty; }
        }

        public bool SenhaObrigatoria { get; set; }
        public bool TokenObrigatorio { get; set; }

        public string IdMotoristaCliente { get; private set; }
        public string NomeMotoristaCliente { get; private set; }

        /// <summary>
        /// Returns an empty string when the column is absent or DB null, so a missing column does
        /// not throw. Otherwise it returns the trimmed text, e.g. " 123 " becomes "123".
        /// </summary>
        private static string texto(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? row[coluna].ToString().Trim() : String.Empty;
        }

        private void FormMotoristaCliente_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            IList<formVO> motoristas = new List<formVO>();
            using (MOTORISTA_CLIENTETableAdapter taMotorista = new MOTORISTA_CLIENTETableAdapter())
            {
                foreach (DataRow row in taMotorista.GetDataByIdCliente(IdCliente).Rows)
                {
                    // Only the exact value "S" hides a row. Empty, "N" or lowercase "s" rows stay
                    // listed.
                    if (texto(row, "registro_excluido").Equals("S")) continue;
                    motoristas.Add(new formVO
                    {
                        Id = texto(row, "id_motorista_cliente"),
                        Nome = texto(row, "nome"),
                        Cpf = texto(row, "cpf"),
                        Senha = texto(row, "senha"),
                        Token = texto(row, "token")
                    });
                }
            }
            // Binding a list of formVO is what lets doOk cast CurrentRow.DataBoundItem back to
            // formVO.
            gridMotoristas.DataSource = motoristas.OrderBy(m => m.Nome).ToList();

            using (var taCliente = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
            {
                var cliente = taCliente.ObtemDadosClientePk(IdCliente);
                // If no customer row is found, the label keeps its designer text.
                if (cliente.Count > 0) labelCliente.Text = "Cliente: " + texto(cliente[0], "nome");
            }
        }

        /// <summary>
        /// Asks a secret of the driver in FormSenha; false when cancelled or wrong.
        /// </summary>
        private bool confereSegredo(string descricao, string rotulo, formVO motorista, Func<string, bool> confere)
        {
            using (FormSenha form = new FormSenha(descricao, motorista.Nome, rotulo))
            {
                form.Owner = this;
                // A cancelled prompt returns false without a message. Only a wrong value shows the
                // warning.
                if (form.ShowDialog() != DialogResult.OK) return false;
                if (!confere(form.Senha))
                {
                    // For the label "Senha:" the warning reads "Senha inválido(a).".
                    Sessao.ExibeMensagemAviso(rotulo.TrimEnd(':') + " inválido(a).", true);
                    return false;
                }
            }
            return true;
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // F2 and Enter reach here even when selection is off, and then nothing happens.
            if (!permiteSelecionar) return;

            if (gridMotoristas.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um motorista.");
                return;
            }

            formVO motorista = (formVO)gridMotoristas.CurrentRow.DataBoundItem;

            // Hashes the typed value together with the driver's id and compares the result to the
            // stored value, ignoring case.
            if (SenhaObrigatoria && !confereSegredo("a senha do motorista", "Senha:", motorista,
                    s => motorista.Senha.Equals(AdaptiveFWHelper.GeraHashSenha(s, motorista.Id, false), StringComparison.OrdinalIgnoreCase)))
                return;

            // An empty stored token always fails, so a driver without a token cannot be chosen
            // while TokenObrigatorio is on. The typed value is trimmed, and the comparison is
            // case-sensitive.
            if (TokenObrigatorio && !confereSegredo("o token do motorista", "Token:", motorista,
                    s => !motorista.Token.Equals(String.Empty) && motorista.Token.Equals(s.Trim())))
                return;

            // Reached only after both optional checks pass. Setting DialogResult then closes the
            // modal form.
            IdMotoristaCliente = motorista.Id;
            NomeMotoristaCliente = motorista.Nome;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void gridMotoristas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header clicks are ignored.
            if (e.RowIndex >= 0) doOk();
        }

        /// <summary>
        /// Leaving without a driver when one is required is confirmed first.
        /// </summary>
        private void FormMotoristaCliente_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A DialogResult of OK, set by doOk, lets a confirmed choice close without the prompt.
            if (this.DialogResult != DialogResult.OK && permiteSelecionar && selecaoObrigatoria)
            {
                if (!Sessao.QuestaoImportante(this, "A seleção do motorista é obrigatória para este cliente. Deseja sair sem selecionar?"))
                {
                    e.Cancel = true;
                }
            }
        }

        private void FormMotoristaCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                // Keeps the key from also being handled by the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
