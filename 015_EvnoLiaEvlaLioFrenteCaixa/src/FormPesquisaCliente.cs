using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using Newtonsoft.Json.Linq;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Customer search (F5 on the start panel, F2 in a sale, cash exchange, manual sale, invoice
    /// payment). The text is looked up as CPF/CNPJ, customer code, vehicle plate and part of the
    /// name or trade name, among customers not marked deleted. With PermiteFrota the chosen
    /// customer's vehicles are listed and one may be chosen with it. With PermiteSelecionar off
    /// the dialog only consults and registers (F3) customers. Built for an invoice payment, only
    /// customers allowed to settle invoices at the forecourt are accepted.
    /// After an OK result IdCliente, NomeCliente, CnpjCliente and, when a vehicle was chosen,
    /// IdVeiculoCliente, DenominacaoVeiculo and Placa hold the choice.
    /// </summary>
    public partial class FormPesquisaCliente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        class clienteVO
        {
            public string Id { get; set; }
            public string Codigo { get; set; }
            public string Nome { get; set; }
            public string Fantasia { get; set; }
            public string CnpjCpf { get; set; }
        }

        class veiculoVO
        {
            public string Id { get; set; }
            public string Placa { get; set; }
            public string Denominacao { get; set; }
            public string Frota { get; set; }
        }

        private bool pagamentoFatura;
        private bool permiteSelecionar = true;
        private bool permiteFrota = true;

        public FormPesquisaCliente(bool pagamentoFatura)
        {
            InitializeComponent();
            this.pagamentoFatura = pagamentoFatura;
            IdCliente = String.Empty;
            NomeCliente = String.Empty;
            CnpjCliente = String.Empty;
            IdVeiculoCliente = String.Empty;
            DenominacaoVeiculo = String.Empty;
            Placa = String.Empty;
        }

        /// <summary>
        /// Off: consultation only (no selection button, F2 does nothing).
        /// </summary>
        public bool PermiteSelecionar
        {
            get { return permiteSelecionar; }
            set { permiteSelecionar = value; btnOk.Visible = value; }
        }

        /// <summary>
        /// On: the customer's vehicles are listed and one may be chosen.
        /// </summary>
        public bool PermiteFrota
        {
            get { return permiteFrota; }
            set { permiteFrota = value; labelVeiculos.Visible = value; gridVeiculos.Visible = value; }
        }

        /// <summary>
        /// Set by the callers that search from an item sale or a manual sale.
        /// </summary>
        public bool VendaItem { get; set; }
        public bool VendaManual { get; set; }

        /// <summary>
        /// In: plate to search when the dialog opens. Out: plate of the chosen vehicle.
        /// </summary>
        public string Placa { get; set; }

        /// <summary>
        /// In: CPF/CNPJ to search when the dialog opens. Out: the chosen customer's CPF/CNPJ.
        /// </summary>
        public string CnpjCliente { get; set; }

        public string IdCliente { get; private set; }
        public string NomeCliente { get; private set; }
        public string IdVeiculoCliente { get; private set; }
        public string DenominacaoVeiculo { get; private set; }

        private static string texto(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? row[coluna].ToString().Trim() : String.Empty;
        }

        private void FormPesquisaCliente_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (pagamentoFatura)
            {
                this.Text = "Pesquisar Cliente - Pagamento de Fatura";
            }

            if (!String.IsNullOrEmpty(CnpjCliente))
            {
                textBoxPesquisa.Text = CnpjCliente;
                doPesquisar();
            }
            else if (!String.IsNullOrEmpty(Placa))
            {
                textBoxPesquisa.Text = Placa;
                doPesquisar();
            }
        }

        private void FormPesquisaCliente_Shown(object sender, EventArgs e)
        {
            textBoxPesquisa.Focus();
            textBoxPesquisa.SelectAll();
        }

        /// <summary>
        /// Fills the customer grid with every customer the text names, without repeats.
        /// </summary>
        private void doPesquisar()
        {
            logger.Trace(String.Empty);

            string pesquisa = textBoxPesquisa.Text.Trim();
            if (pesquisa.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o nome, código, CPF/CNPJ ou placa do cliente.");
                return;
            }

            var encontrados = new Dictionary<string, DataRow>();
            Action<DataTable> adiciona = tabela =>
            {
                foreach (DataRow row in tabela.Rows)
                {
                    string id = texto(row, "id_cliente");
                    if (!texto(row, "registro_excluido").Equals("N") && !texto(row, "registro_excluido").Equals(String.Empty)) continue;
                    if (!encontrados.ContainsKey(id)) encontrados.Add(id, row);
                }
            };

            string digitos = new string(pesquisa.Where(char.IsDigit).ToArray());

            using (CLIENTETableAdapter taCliente = new CLIENTETableAdapter())
            using (VEICULO_CLIENTETableAdapter taVeiculo = new VEICULO_CLIENTETableAdapter())
            {
                // CPF/CNPJ as typed and with only its digits.
                adiciona(taCliente.PesquisaClientePorCnpjCpf(pesquisa));
                if (digitos.Length > 0 && !digitos.Equals(pesquisa))
                    adiciona(taCliente.PesquisaClientePorCnpjCpf(digitos));

                adiciona(taCliente.PesquisaClientePorCodigo(pesquisa));

                foreach (dsVeiculoCliente.VEICULO_CLIENTERow veiculo in taVeiculo.PesquisaVeiculoClientePorPlaca(pesquisa))
                {
                    adiciona(taCliente.ObtemDadosClientePk(veiculo.id_cliente));
                }

                // Part of the name or trade name, at least three characters.
                if (pesquisa.Length >= 3)
                {
                    dsCliente.CLIENTEDataTable todos = taCliente.GetData();
                    foreach (DataRow row in todos.Rows)
                    {
                        if (texto(row, "nome").IndexOf(pesquisa, StringComparison.OrdinalIgnoreCase) >= 0
                            || texto(row, "fantasia_codinome").IndexOf(pesquisa, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            string id = texto(row, "id_cliente");
                            if (texto(row, "registro_excluido").Equals("S")) continue;
                            if (!encontrados.ContainsKey(id)) encontrados.Add(id, row);
                        }
                    }
                }
            }

            IList<clienteVO> lista = encontrados.Values
                .Select(r => new clienteVO { Id = texto(r, "id_cliente"), Codigo = texto(r, "codigo"), Nome = texto(r, "nome"), Fantasia = texto(r, "fantasia_codinome"), CnpjCpf = texto(r, "cnpj_cpf") })
                .OrderBy(c => c.Nome).ToList();

            gridClientes.DataSource = lista;
            if (lista.Count == 0)
            {
                gridVeiculos.DataSource = null;
                Sessao.ExibeMensagemAviso("Nenhum cliente encontrado.");
                textBoxPesquisa.Focus();
                textBoxPesquisa.SelectAll();
                return;
            }
            carregaVeiculos();
            gridClientes.Focus();
        }

        private void carregaVeiculos()
        {
            if (!permiteFrota) return;

            IList<veiculoVO> veiculos = new List<veiculoVO>();
            if (gridClientes.CurrentRow != null)
            {
                string idCliente = ((clienteVO)gridClientes.CurrentRow.DataBoundItem).Id;
                using (VEICULO_CLIENTETableAdapter taVeiculo = new VEICULO_CLIENTETableAdapter())
                {
                    foreach (DataRow row in taVeiculo.PesquisaVeiculoClientePorIdCliente(idCliente).Rows)
                    {
                        if (texto(row, "registro_excluido").Equals("S")) continue;
                        veiculos.Add(new veiculoVO { Id = texto(row, "id_veiculo_cliente"), Placa = texto(row, "placa"), Denominacao = texto(row, "denominacao"), Frota = texto(row, "frota") });
                    }
                }
            }
            gridVeiculos.DataSource = veiculos;

            // The vehicle searched by plate comes selected; otherwise no vehicle is chosen.
            gridVeiculos.ClearSelection();
            gridVeiculos.CurrentCell = null;
            string placaPesquisa = textBoxPesquisa.Text.Trim();
            for (int i = 0; i < veiculos.Count; i++)
            {
                if (veiculos[i].Placa.Equals(placaPesquisa, StringComparison.OrdinalIgnoreCase)
                    || (!String.IsNullOrEmpty(Placa) && veiculos[i].Placa.Equals(Placa, StringComparison.OrdinalIgnoreCase)))
                {
                    gridVeiculos.CurrentCell = gridVeiculos.Rows[i].Cells[0];
                    gridVeiculos.Rows[i].Selected = true;
                    break;
                }
            }
        }

        private void gridClientes_SelectionChanged(object sender, EventArgs e)
        {
            carregaVeiculos();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (!permiteSelecionar) return;

            if (gridClientes.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um cliente.");
                return;
            }

            clienteVO cliente = (clienteVO)gridClientes.CurrentRow.DataBoundItem;

            // An invoice is settled at the forecourt only for customers allowed to do so
            // (promissory-note or driver-voucher invoices).
            if (pagamentoFatura)
            {
                using (CLIENTETableAdapter taCliente = new CLIENTETableAdapter())
                {
                    var dt = taCliente.ObtemDadosClientePk(cliente.Id);
                    if (dt.Count == 0 || !(texto(dt[0], "liquida_fatura_np_pista").Equals("S") || texto(dt[0], "liquida_fatura_vm_pista").Equals("S")))
                    {
                        Sessao.ExibeMensagemAviso("Cliente não permite liquidar fatura na pista.");
                        return;
                    }
                }
            }

            IdCliente = cliente.Id;
            NomeCliente = cliente.Nome;
            CnpjCliente = cliente.CnpjCpf;

            IdVeiculoCliente = String.Empty;
            DenominacaoVeiculo = String.Empty;
            if (permiteFrota && gridVeiculos.CurrentRow != null && gridVeiculos.CurrentRow.Selected)
            {
                veiculoVO veiculo = (veiculoVO)gridVeiculos.CurrentRow.DataBoundItem;
                IdVeiculoCliente = veiculo.Id;
                DenominacaoVeiculo = veiculo.Denominacao;
                Placa = veiculo.Placa;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// F3: registers a new customer (FormCadastroCliente) in the forecourt database and shows
        /// it in the list.
        /// </summary>
        private void doNovo()
        {
            logger.Trace(String.Empty);

            using (FormCadastroCliente form = new FormCadastroCliente(TipoVisualizacao.Inclusao))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK) return;

                bool erroPista;
                if (InsereAtualizaClientePista(form.VoForm, TipoVisualizacao.Inclusao, out erroPista))
                {
                    textBoxPesquisa.Text = form.VoForm.CnpjCpf;
                    doPesquisar();
                }
                else if (erroPista)
                {
                    Sessao.ExibeMensagemErro("Erro ao incluir os dados do cliente na pista.", true);
                }
            }
        }

        /// <summary>
        /// Writes the customer typed in FormCadastroCliente into the forecourt database through
        /// f_atualiza_dados_cliente (JSON whose keys are the columns of cliente: the row of the
        /// same id_cliente is changed; a new customer gets its row first). On inclusion a customer without
        /// id gets a new one (written back to vo.IdCliente), with the registration date, the
        /// logged user and sincronizacao "N" so the synchronizer sends it to the back office.
        /// Returns true on success; erroPista is true when the database write itself failed.
        /// </summary>
        public bool InsereAtualizaClientePista(FormDadosClienteVO vo, TipoVisualizacao tipo, out bool erroPista)
        {
            logger.Trace(String.Empty);
            erroPista = false;

            if (vo == null) return false;

            Func<bool, string> sn = b => b ? "S" : "N";
            JObject json = new JObject();

            if (tipo == TipoVisualizacao.Inclusao)
            {
                if (String.IsNullOrEmpty(vo.IdCliente))
                    vo.IdCliente = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                json["data_cadastro"] = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
                json["registro_excluido"] = "N";
                json["consumidor_padrao"] = "N";
                json["id_usuario_inclusao"] = Sessao.IdUsuarioLogado;
                json["tipo_emissao_documento_fiscal"] = vo.TipoEmissao;
                if (!String.IsNullOrEmpty(vo.Codigo)) json["codigo"] = vo.Codigo;
                if (!String.IsNullOrEmpty(vo.IdClasseCliente)) json["id_classe_cliente"] = vo.IdClasseCliente;
            }

            json["id_cliente"] = vo.IdCliente;
            json["nome"] = vo.Nome ?? String.Empty;
            json["fantasia_codinome"] = vo.FantasiaCodinome ?? String.Empty;
            json["natureza"] = vo.Natureza;
            json["cnpj_cpf"] = vo.CnpjCpf ?? String.Empty;
            json["num_rg"] = vo.NumRg ?? String.Empty;
            json["orgao_expedicao_rg"] = vo.OrgaoExpedicaoRG ?? String.Empty;
            if (vo.DataExpedicaoRG.HasValue) json["data_expedicao_rg"] = vo.DataExpedicaoRG.Value.ToString("yyyy-MM-dd");
            if (vo.Sexo.HasValue) json["sexo"] = vo.Sexo.Value;
            if (vo.Nascimento.HasValue) json["nascimento"] = vo.Nascimento.Value.ToString("yyyy-MM-dd");
            json["inscricao_estadual"] = vo.InscricaoEstadual ?? String.Empty;
            json["inscricao_municipal"] = vo.InscricaoMunicipal ?? String.Empty;
            json["documento_estrangeiro"] = vo.DocumentoEstrangeiro ?? String.Empty;
            json["cep"] = vo.Cep ?? String.Empty;
            json["tipo_logradouro"] = vo.TipoLogradouro ?? String.Empty;
            json["logradouro"] = vo.Logradouro ?? String.Empty;
            json["complemento"] = vo.Complemento ?? String.Empty;
            json["numero"] = vo.Numero ?? String.Empty;
            json["bairro"] = vo.Bairro ?? String.Empty;
            if (!String.IsNullOrEmpty(vo.IdMunicipio)) json["id_municipio"] = vo.IdMunicipio;
            json["telefone"] = vo.Telefone ?? String.Empty;
            json["celular"] = vo.Celular ?? String.Empty;
            json["observacao"] = vo.Observacao ?? String.Empty;
            json["email_nfe"] = vo.EmailNFe ?? String.Empty;
            json["habilita_geracao_ponto"] = sn(vo.HabilitaGeracaoPonto);
            json["data_alteracao"] = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            json["sincronizacao"] = "N";

            try
            {
                using (CLIENTETableAdapter taCliente = new CLIENTETableAdapter())
                {
                    if ((taCliente.Connection.State & ConnectionState.Open) != ConnectionState.Open)
                        taCliente.Connection.Open();

                    // A new customer first gets a bare row, so the columns the form does not give
                    // keep their defaults; f_atualiza_dados_cliente then changes that row.
                    if (tipo == TipoVisualizacao.Inclusao)
                    {
                        PgSqlCommand inclusao = new PgSqlCommand("INSERT INTO cliente (id_cliente) SELECT :id_cliente WHERE NOT EXISTS (SELECT 1 FROM cliente WHERE id_cliente = :id_cliente)", taCliente.Connection);
                        inclusao.Parameters.AddWithValue("id_cliente", vo.IdCliente);
                        inclusao.ExecuteNonQuery();
                    }

                    PgSqlCommand comando = new PgSqlCommand("SELECT f_atualiza_dados_cliente(:PJsonCliente)", taCliente.Connection);
                    comando.Parameters.AddWithValue("PJsonCliente", json.ToString(Newtonsoft.Json.Formatting.None));
                    comando.ExecuteNonQuery();

                    // A new version makes the synchronizer pick the row up.
                    taCliente.IncrementaVersao(vo.IdCliente);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                erroPista = true;
                return false;
            }

            return true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            doNovo();
        }

        private void gridClientes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) doOk();
        }

        /// <summary>
        /// Enter searches while the search box has the focus and selects in the lists; F2
        /// selects, F3 registers. Escape needs no case because btnCancelar is the CancelButton.
        /// </summary>
        private void FormPesquisaCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && textBoxPesquisa.Focused)
            {
                e.SuppressKeyPress = true;
                doPesquisar();
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doNovo();
            }
        }
    }
}
