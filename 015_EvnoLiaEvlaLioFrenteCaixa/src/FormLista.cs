using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows a list of messages (sale restrictions, synchronization or NF-e errors, products of
    /// the card authorizer) under a title; the optional header names the column. Read-only: Esc
    /// or Enter closes it.
    /// </summary>
    public partial class FormLista : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        class formVO
        {
            public string Texto { get; set; }
        }

        public FormLista(IList<string> lista, string titulo) : this(lista, titulo, "Mensagem")
        {
        }

        public FormLista(IList<string> lista, string titulo, string cabecalho)
        {
            InitializeComponent();
            logger.Trace(String.Empty);

            this.Text = titulo;
            this.labelTitulo.Text = titulo;
            this.colItem.HeaderText = cabecalho;
            this.colItem.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.gridLista.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.gridLista.DataSource = (lista ?? new List<string>()).Select(t => new formVO { Texto = t }).ToList();
        }

        private void FormLista_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
