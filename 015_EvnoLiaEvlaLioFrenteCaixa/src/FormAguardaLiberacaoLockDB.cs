using System;
using System.Data;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Waits, showing a message, until the PostgreSQL advisory lock of the given kind is obtained on
    /// the caller's connection (the fueling adapter the caller opened). It tries once when shown and
    /// then every second with pg_try_advisory_lock, and closes itself with OK as soon as it holds
    /// the lock; the operator cannot close it earlier, since the caller goes on as if it held the
    /// lock. The lock belongs to the connection: the caller releases it by closing the connection.
    /// Abastecimento uses key 1009, the key of the other fueling-marking code; a non-empty
    /// complement uses the two-key form (kind, hashtext(complement)).
    /// </summary>
    public partial class FormAguardaLiberacaoLockDB : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Kind of lock; the value is the advisory lock key.
        /// </summary>
        public enum TipoLockDB
        {
            Abastecimento = 1009,
            MovimentoVenda = 1010
        }

        private ABASTECIMENTOTableAdapter adapter;
        private TipoLockDB tipoLock;
        private string complemento;
        private DateTime inicio;
        private bool lockObtido;

        public FormAguardaLiberacaoLockDB(ABASTECIMENTOTableAdapter adapter, TipoLockDB tipoLock, string complemento)
        {
            InitializeComponent();

            this.adapter = adapter;
            this.tipoLock = tipoLock;
            this.complemento = complemento ?? string.Empty;

            this.labelMensagem.Text = tipoLock == TipoLockDB.MovimentoVenda
                ? "Aguardando liberação para abertura do movimento..."
                : "Aguardando liberação dos abastecimentos...";
        }

        /// <summary>
        /// True once the lock is held on the caller's connection.
        /// </summary>
        public bool LockObtido
        {
            get { return this.lockObtido; }
        }

        private bool tentaObterLock()
        {
            try
            {
                if (this.adapter.Connection.State != ConnectionState.Open)
                {
                    this.adapter.Connection.Open();
                }

                PgSqlCommand comando;
                if (this.complemento.Equals(string.Empty))
                {
                    comando = new PgSqlCommand("SELECT pg_try_advisory_lock(:chave)", this.adapter.Connection);
                    comando.Parameters.AddWithValue("chave", (long)this.tipoLock);
                }
                else
                {
                    comando = new PgSqlCommand("SELECT pg_try_advisory_lock(:tipo, hashtext(:complemento))", this.adapter.Connection);
                    comando.Parameters.AddWithValue("tipo", (int)this.tipoLock);
                    comando.Parameters.AddWithValue("complemento", this.complemento);
                }

                return Convert.ToBoolean(comando.ExecuteScalar());
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                return false;
            }
        }

        private void verificaLock()
        {
            this.timerTentativa.Stop();

            if (tentaObterLock())
            {
                logger.Info("Lock " + this.tipoLock + " obtido.");
                this.lockObtido = true;
                this.DialogResult = DialogResult.OK;
                return;
            }

            this.labelTempo.Text = "Aguardando há " + (int)DateTime.Now.Subtract(this.inicio).TotalSeconds + " segundo(s)";
            this.timerTentativa.Start();
        }

        private void FormAguardaLiberacaoLockDB_Shown(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            this.inicio = DateTime.Now;
            verificaLock();
        }

        private void timerTentativa_Tick(object sender, EventArgs e)
        {
            verificaLock();
        }

        private void FormAguardaLiberacaoLockDB_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the lock closes the dialog (Windows shutdown aside).
            if (!this.lockObtido && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
            else
            {
                this.timerTentativa.Stop();
            }
        }
    }
}
