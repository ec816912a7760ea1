using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Small services of the session used all over the checkout: the database server's clock,
    /// the common grid look, document checks, the scale.
    /// </summary>
    public static partial class Sessao
    {
        /// <summary>
        /// The "S"/"N" values of the flag columns (cancelado, pagamento_finalizado, ...).
        /// </summary>
        public const string SIM = "S";
        public const string NAO = "N";

        #region Servidor

        /// <summary>
        /// Date and time of the database server (CURRENT_TIMESTAMP), so that every terminal
        /// stamps its records with the same clock.
        /// </summary>
        public static DateTime ObtemDataHoraServidor()
        {
            using (GeralTableAdapter taGeral = new GeralTableAdapter())
            {
                return taGeral.ObtemDataHora().Value;
            }
        }

        /// <summary>
        /// Key that closes the checksums of the sale rows rewritten with the PDVCore's data; the
        /// same key as the other sale checksums, so the rows still validate.
        /// </summary>
        public static string MD5PdvCore
        {
            get { return MD5_CHECKSUM_PAF_ECF; }
        }

        public static string EncodeToBase64(string texto)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(texto));
        }

        /// <summary>
        /// The fiscal device of this serial number must be registered in table ecf.
        /// </summary>
        public static bool VerificaECFCadastrada(string numeroSerieEcf, out string mensagem)
        {
            logger.Trace(String.Empty);
            mensagem = String.Empty;

            using (ECFTableAdapter ta = new ECFTableAdapter())
            {
                if (ta.ObtemDadosEcfPk(numeroSerieEcf).Count > 0)
                {
                    return true;
                }
            }

            mensagem = "O ECF [" + numeroSerieEcf + "] não está cadastrado no sistema.";
            return false;
        }

        #endregion Servidor

        #region Tela

        public static void ConfiguraGrid(DataGridView grid)
        {
            ConfiguraGrid(grid, ScrollBars.Vertical);
        }

        /// <summary>
        /// Read-only grid with one full-row selection and the designer's columns only, in the look
        /// of the forms' own ConfiguraGrid.
        /// </summary>
        public static void ConfiguraGrid(DataGridView grid, ScrollBars scrollBars)
        {
            logger.Trace(String.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new Font("Nunito Sans SemiBold", 9F, FontStyle.Bold),
                ForeColor = SystemColors.ControlText,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = scrollBars;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// Repaints the main form at once (on its own thread), so messages and the item just
        /// registered show before a long step goes on.
        /// </summary>
        public static void RefreshView()
        {
            if (formulario == null || formulario.IsDisposed)
            {
                return;
            }

            if (formulario.InvokeRequired)
            {
                formulario.Invoke(new MethodInvoker(formulario.Refresh));
            }
            else
            {
                formulario.Refresh();
            }
        }

        #endregion Tela

        #region Documentos

        /// <summary>
        /// CPF check digits (11 digits, no punctuation), the same check as AdaptiveERPHelper.
        /// </summary>
        public static bool validaCPF(string cpf, ref string mensagem)
        {
            if (cpf.Length != 11)
            {
                mensagem = "A quantidade de caracteres do CPF informado e invalida.";
                return false;
            }

            if (!AdaptiveERPHelper.validaCNPJCPF(cpf, 1))
            {
                mensagem = "O CPF informado e invalido.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// CNPJ check digits (14 characters, no punctuation), the same check as AdaptiveERPHelper.
        /// </summary>
        public static bool validaCNPJ(string cnpj, ref string mensagem)
        {
            if (cnpj.Length != 14)
            {
                mensagem = "A quantidade de caracteres do CNPJ informado e invalida.";
                return false;
            }

            if (!AdaptiveERPHelper.validaCNPJCPF(cnpj, 2))
            {
                mensagem = "O CNPJ informado e invalido.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// natureza 1 checks a CPF, 2 a CNPJ.
        /// </summary>
        public static bool validaCNPJCPFNatureza(string cnpjCpf, long natureza)
        {
            return AdaptiveERPHelper.validaCNPJCPF(cnpjCpf, natureza);
        }

        #endregion Documentos

        #region Balança

        /// <summary>
        /// With "frentecaixa.balanca_conectada" = "S", loads the scale driver (the plug-in assembly
        /// DriverBalanca, its first type implementing IBalanca, as the fiscal driver is loaded)
        /// and its configuration on the port "frentecaixa.porta_serial_balanca" (9600 8N1, as the
        /// other serial devices of the terminal). No driver found leaves the scale off.
        /// </summary>
        public static void ConfiguraBalanca()
        {
            logger.Trace(String.Empty);
            balanca = null;
            balancaConectada = false;
            configuracaoBalanca = null;

            if (IsParametroNull("frentecaixa.balanca_conectada") || !Parametros<string>("frentecaixa.balanca_conectada").Equals("S"))
            {
                return;
            }

            try
            {
                configuracaoBalanca = new Balanca.Configuracao
                {
                    PortaSerial = IsParametroNull("frentecaixa.porta_serial_balanca") ? String.Empty : Parametros<string>("frentecaixa.porta_serial_balanca"),
                    Velocidade = 9600,
                    Paridade = Parity.None,
                    Bits = 8,
                    StopBits = StopBits.One
                };

                System.Reflection.Assembly assemblyBalanca = System.Reflection.Assembly.Load("DriverBalanca");
                foreach (Type type in assemblyBalanca.GetTypes())
                {
                    if (typeof(Balanca.IBalanca).IsAssignableFrom(type) && !type.IsInterface && !type.IsAbstract)
                    {
                        balanca = (Balanca.IBalanca)Activator.CreateInstance(type);
                        break;
                    }
                }

                balancaConectada = balanca != null;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }

            if (!balancaConectada)
            {
                ExibeMensagemAviso("Não foi possível carregar o driver da balança.");
            }
        }

        /// <summary>
        /// Reads the weight; false (with a message) when the scale is off or does not answer.
        /// </summary>
        public static bool ObtemPesoBalanca(out string peso)
        {
            logger.Trace(String.Empty);
            peso = String.Empty;

            if (!balancaConectada || balanca == null)
            {
                ExibeMensagemAviso("Balança não configurada neste terminal.", true);
                return false;
            }

            string retorno;
            if (!balanca.ObtemPeso(configuracaoBalanca, out retorno) || String.IsNullOrEmpty(retorno))
            {
                ExibeMensagemAviso("Não foi possível obter o peso da balança.", true);
                return false;
            }

            peso = retorno.Trim();
            logger.Debug("peso=" + peso);
            return true;
        }

        #endregion Balança
    }
}
