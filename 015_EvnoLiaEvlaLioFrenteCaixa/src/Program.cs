/*
 * Starts the point-of-sale application. After setting a license key, it either writes an MD5 file
 * and exits, or runs a chain of startup steps in which several failures stop the launch. It
 * refuses a second instance and installs fonts, restarting if needed. It logs the database version
 * rows, starts the parameter notification listener and the optional backup threads, and logs a
 * hash of every executable and library beside the program. Only then does it configure Windows
 * Forms and open the main form.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters;
using NLog;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    static class Program
    {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            AdaptiveLicense.SetKey();

            //// Se os parametros sejam recebidos vai gerar MD5 para realizar teste de aceite em ACH, executar este rotina e enviar os relatórios
            if (args.Length > 0 && args[0] == "MD5")
            {
                Sessao.GravaArquivoMD5(false);
                return;
            }

            string nomeProcesso = Process.GetCurrentProcess().ProcessName;
            logger.Debug(nomeProcesso);
            // The count includes this process, so more than one means another process with the
            // same name is already running, and this one logs and exits.
            if (Process.GetProcessesByName(nomeProcesso).Length > 1)
            {
                logger.Warn("O Solralor já está sendo executado em outra janela.");
                return;
            }

            #region Adiciona Fontes
            bool instalouFontes;
            if (FontsUtils.InitializeFonts(out instalouFontes))
            {
                // True only when fonts were just installed; the process restarts and returns so
                // that this instance does not go on to open the form.
                if (instalouFontes)
                {
                    MessageBox.Show("As fontes [" + FontsUtils.fontFamily + "] foram instaladas, o Frente de Caixa será reiniciado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Application.Restart();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Não foi possível instalar as fontes [" + FontsUtils.fontFamily + "], o Frente de Caixa será iniciado com as fontes padrão do sistema.", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            #endregion

            dsSisControleVersao.sis_historico_versaoDataTable dtVersaoBDExe = null;
            using (SIS_CONTROLE_VERSAOTableAdapter adapter = new SIS_CONTROLE_VERSAOTableAdapter())
            {
                try
                {
                    adapter.Connection.Open();
                    // Reading row 0 throws when the table is empty, and that lands in the catch
                    // below just like a failed connection, ending startup.
                    dsSisControleVersao.SIS_CONTROLE_VERSAODataTable dtSisControleVersao = adapter.GetData();
                    logger.Info("Versão BD: " + dtSisControleVersao[0].label_versao_atual);
                    logger.Info("Versão EXE: " + AdaptiveFWHelper.GetExeVersion());
                    logger.Info("numero_release_atual: " + dtSisControleVersao[0].numero_release_atual.ToString());
                    logger.Info("upgrade_em_andamento: " + dtSisControleVersao[0].upgrade_em_andamento);
                    logger.Info("trigger_eliminado: " + dtSisControleVersao[0].trigger_eliminado);
                    logger.Info("procedure_eliminado: " + dtSisControleVersao[0].procedure_eliminado);
                    logger.Info("index_eliminado: " + dtSisControleVersao[0].index_eliminado);
                    logger.Info("foreign_key_eliminado: " + dtSisControleVersao[0].foreign_key_eliminado);
                    logger.Info("view_eliminado: " + dtSisControleVersao[0].view_eliminado);
                }
                catch (Exception ex)
                {
                    logger.Warn("Não foi possível conectar com a base de dados");
                    logger.Error(ex);
                    MessageBox.Show("Não foi possível conectar com a base de dados", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    // Runs on both paths, including after the return in the catch.
                    if (adapter.Connection.State == ConnectionState.Open)
                        adapter.Connection.Close();
                }
            }

            // This read sits outside the try above, so an exception here leaves Main.
            using (sis_historico_versaoTableAdapter adapter = new sis_historico_versaoTableAdapter())
            {
                dtVersaoBDExe = adapter.GetData();
            }
            // Only the first row is logged.
            if (dtVersaoBDExe.Count > 0)
            {
                logger.Info("Ultimo Release Aplicado: " + dtVersaoBDExe[0].numero_release.ToString());
                logger.Info("inicio_upgrade: " + dtVersaoBDExe[0].inicio_upgrade.ToString());
                logger.Info("fim_upgrade: " + dtVersaoBDExe[0].fim_upgrade.ToString());
            }

            PARAMETROTableAdapter.IniciaListenNotify();

            #region Iniciar thread responsavel por salvar backup transações
            // Only the exact value "S" starts the two backup threads; any other text skips them.
            if (PARAMETROTableAdapter.Parametros<string>("habilitar_processo_salvar_backup_pista").Equals("S"))
            {
                SalvarXMLs.iniciarThreadSalvarXML();
                SalvarJson.iniciarThreadSalvarJson();
            }
            #endregion

            foreach (string fileOfCurrent in Directory.GetFiles(Path.GetDirectoryName(Application.ExecutablePath)).OrderBy(a => a))
            {
                // Extensions are upper-cased and stripped of the dot, so "App.Dll" gives ".DLL"
                // and then "DLL", which matches.
                if (Path.GetExtension(fileOfCurrent).ToUpper().Replace(".", "").Equals("EXE") ||
                 Path.GetExtension(fileOfCurrent).ToUpper().Replace(".", "").Equals("DLL"))
                {
                    // Each file is read whole into memory and hashed; the hex text and the file's
                    // dates go to the log.
                    string md5 = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(fileOfCurrent)));
                    logger.Info("Arquivo: " + Path.GetFileName(fileOfCurrent) + " Data Modificacao: " + new FileInfo(fileOfCurrent).LastWriteTime.ToString() + " Data Criacao: " + new FileInfo(fileOfCurrent).CreationTime.ToString() + " md5: " + md5);
                }
            }

            Application.EnableVisualStyles();
            // Both calls must come before the first form is created, which happens in
            // Application.Run below.
            Application.SetCompatibleTextRenderingDefault(false);

            // Registered only now, so exceptions thrown earlier in Main do not reach this handler;
            // it receives unhandled exceptions raised on the Windows Forms UI thread.
            Application.ThreadException += new ThreadExceptionEventHandler(Sessao.TrataExcecaoGlobal);
            // Accepts a server certificate only when the SSL policy check reported no errors.
            ServicePointManager.ServerCertificateValidationCallback += (o, certificate, chain, errors) => errors == SslPolicyErrors.None;
            // Blocks until the main form closes, after which Main ends.
            Application.Run(new FrmFrenteCaixa());
        }
    }
}
