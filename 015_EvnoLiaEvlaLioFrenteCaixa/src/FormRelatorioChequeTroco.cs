/*
 * Builds a plain-text report of pending change cheques in the list box when the form loads. The
 * report can then be printed as a managerial report on the fiscal device, either with the F2 key
 * or the print button. All column widths come from the device's detail tape width. Each cell is
 * padded and then cut to a fixed width, so every row lines up in the monospaced font.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTransferenciaResponsavelChequeTableAdapters;
using NLog;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRelatorioChequeTroco : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private CHEQUE_TROCOTableAdapter taChequeTroco = new CHEQUE_TROCOTableAdapter();
        private TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter taTransferenciaResponsavelCheque = new TRANSFERENCIA_RESPONSAVEL_CHEQUETableAdapter();
        private Persistencia.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter taUsuario = new Persistencia.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter();
        public FormRelatorioChequeTroco()
        {
            InitializeComponent();
        }

        private void doGeraRelatorio()
        {
            var larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            var colunas1 = "CHEQUES TROCO PENDENTES";
            // The number column gets the tape width minus 40. For example, a width of 48 gives 8
            // characters. The tape width must be at least 40, since a negative width makes
            // PadRight throw.
            var colunas2 = larguraFita - 40;
            var linha =     "".PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe(), '-');

            lstRelatorio.Items.Add(colunas1);
            lstRelatorio.Items.Add(linha);

            var cabec1 = "USUÁRIO RESPONSÁVEL: " + Sessao.NomeUsuarioLogado;
            // PadRight followed by Substring makes each cell exactly the column width: short text
            // is padded and long text is truncated.
            var cabec2 = "NUMERO".PadRight(colunas2).Substring(0, colunas2) + " ";
            cabec2 += "DATA EMISSÃO".PadLeft(14).Substring(0, 14) + " ";
            cabec2 += "VALOR".PadLeft(14).Substring(0, 14) + " ";
            lstRelatorio.Items.Add(cabec1);
            lstRelatorio.Items.Add(linha);
            lstRelatorio.Items.Add(cabec2);
            lstRelatorio.Items.Add(linha);
            
            var dsChequeTroco = new dsChequeTroco();
            var taCheque = new CHEQUE_TROCOTableAdapter();
            // Which cheques are loaded depends on the controlar_responsavel_cheque_tr parameter
            // and the logged-in user's id. The filtering itself happens inside the adapter query.
            taCheque.FillObtemTodosChequesTroco(dsChequeTroco.CHEQUE_TROCO, 
                                                Sessao.Parametros<string> ("controlar_responsavel_cheque_tr"),
                                                Sessao.IdUsuarioLogado);
            foreach (var row in dsChequeTroco.CHEQUE_TROCO)
            {
                string item = row.numero.ToString().PadRight(colunas2).Substring(0, colunas2) + " ";
                item += row.data_emissao.ToString("dd/MM/yyyy").PadLeft(14).Substring(0, 14) + " ";
                // The value is formatted with two decimals and the current culture's separators,
                // then right-aligned in 14 characters.
                item += string.Format("{0:n2}", row.valor).PadLeft(14).Substring(0, 14) + " ";
                lstRelatorio.Items.Add(item);
            }
            lstRelatorio.Items.Add(linha);
        }

        private IList<string> obtemRelatorio()
        {
            logger.Trace(string.Empty);
            IList<String> lista = new List<string>();
            // Each item is cast to string, which holds because doGeraRelatorio only adds strings.
            foreach (string l in lstRelatorio.Items)
            {
                lista.Add(l);
            }
            return lista;
        }

        private void doImprime()
        {
            logger.Trace(string.Empty);
            // The device's return value is handed to Sessao.VerificaRetornoEcf to be checked.
            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(obtemRelatorio()));
        }

        private void FormConsultaChequeTroco_Load(object sender, EventArgs e)
        {
            doGeraRelatorio();
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.Cancel;
        }

        private void btTrocaResponsavel_Click(object sender, EventArgs e)
        {
            // The list box is not cleared first, so running this again appends a second full copy
            // of the report.
            doGeraRelatorio();
        }

        private void FormConsultaChequeTroco_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                doImprime();
        }

        private void btImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }
    }
}
