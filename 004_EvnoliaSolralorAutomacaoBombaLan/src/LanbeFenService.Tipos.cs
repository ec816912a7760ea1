/*
 * Partial part of the LanbeFenService Windows service, holding its private helper types and a
 * routine that logs the database release state and the binaries that were deployed.
 * informaConfiguracoes reads the version control table and throws unless it holds exactly one row.
 * It then logs the first upgrade history row, if any. Last, it hashes every EXE and DLL beside the
 * executable with MD5 and logs each one's timestamps. Dispose and InitializeComponent follow the
 * usual ServiceBase designer pattern and set the service name.
 */
using System;
using System.ServiceProcess;
using System.IO;
using System.Timers;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography;
using EvnoLia.DordaRix.Util;


using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Adaptive.Services.Util;
using Evnolia.Solralor.AutomacaoBomba;
using NLog;
using System.Linq;
using System.Data;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// One logger is shared by every instance and thread of the service class.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private enum TipoMensagemPista
        {
            Mensagem = 1,
            Erro = 2,
            Informacao = 3
        }

        /// <summary>
        /// The values are explicit, 0 through 4, so a stored integer maps to a fixed member.
        /// </summary>
        private enum TipoIdentificacaoOnline
        {
            NaoHabilitada = 0,
            Cliente = 1,
            Atendente = 2,
            Ambos = 3,
            AmbosClienteOpcional = 4
        }

        private enum TipoHistoricoComunicacaoBico
        {
            Perda = 1,
            Reestabelecimento = 2
        }

        /// <summary>
        /// A settable attempt count and timestamp, which default to 0 and DateTime.MinValue.
        /// </summary>
        class ErroExecucaoPrecoProgramado
        {
            public int Tentativas
            {
                get;
                set;
            }

            public DateTime UltimaTentativa
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Both prices start at zero, so an object that has not been filled logs as zeros rather
        /// than failing.
        /// </summary>
        class PrecoPraticadoCliente
        {
            public Decimal PrecoPraticado
            { 
                get;
                set;
            }

            public Decimal PrecoTabela
            {
                get;
                set;
            }

            public PrecoPraticadoCliente()
            {
                this.PrecoPraticado = Decimal.Zero;
                this.PrecoTabela = Decimal.Zero;
            }

            /// <summary>
            /// The decimals are formatted with the current culture, for example "[Preço Praticado =
            /// 5.49, Preço Tabela = 5.59]".
            /// </summary>
            public override string ToString()
            {
                return "[Preço Praticado = " + this.PrecoPraticado + 
                       ", Preço Tabela = " + this.PrecoTabela + "]";
            }
        }

        /// <summary>
        /// This throws on a missing or duplicated version row, so a caller that does not catch it
        /// stops at this point.
        /// </summary>
        private void informaConfiguracoes()
        {
            //Informa configurações atuais da aplicação:
            dsSisControleVersao.SIS_CONTROLE_VERSAODataTable informacoesRelease = new dsSisControleVersao.SIS_CONTROLE_VERSAODataTable();

            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters.SIS_CONTROLE_VERSAOTableAdapter adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters.SIS_CONTROLE_VERSAOTableAdapter())
            {
                // The data table is filled before the adapter is disposed at the end of the using
                // block, so the rows stay readable afterward.
                informacoesRelease = adapter.GetData();
            }

            if (informacoesRelease.Count != 1)
            {
                // The message says which case occurred: no rows, or more than one.
                throw new Exception("Não foi possível obter a versão do banco de dados pois a tabela sis_controle_versao " + (informacoesRelease.Count == 0 ? "não possui registro." : "contém mais de 1 registro."));
            }

            logger.Info("Versão BD: " + informacoesRelease[0].label_versao_atual);
            logger.Info("numero_release_atual: " + informacoesRelease[0].numero_release_atual);
            logger.Info("upgrade_em_andamento: " + informacoesRelease[0].upgrade_em_andamento);
            logger.Info("trigger_eliminado: " + informacoesRelease[0].trigger_eliminado);
            logger.Info("procedure_eliminado: " + informacoesRelease[0].procedure_eliminado);
            logger.Info("index_eliminado: " + informacoesRelease[0].index_eliminado);
            logger.Info("foreign_key_eliminado: " + informacoesRelease[0].foreign_key_eliminado);
            logger.Info("view_eliminado: " + informacoesRelease[0].view_eliminado);

            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters.sis_historico_versaoTableAdapter versao = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters.sis_historico_versaoTableAdapter())
            {
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersao.sis_historico_versaoDataTable histVersao = versao.GetData();

                // Only the first row the adapter returns is logged. An empty history is skipped
                // silently.
                if (histVersao.Count > 0)
                {
                    logger.Info("Ultimo Release Aplicado: " + histVersao[0].numero_release);
                    logger.Info("inicio_upgrade: " + histVersao[0].inicio_upgrade);
                    logger.Info("fim_upgrade: " + histVersao[0].fim_upgrade);
                }
            }

            // The files are sorted by full path with the default string comparison, so the log
            // lists binaries in a repeatable order.
            var arquivosNaPasta = from arquivo in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory)
                                  orderby arquivo
                                  select arquivo;

            foreach (string arquivoAnalizado in arquivosNaPasta)
            {
                // The extension is uppercased and the dot is removed, so ".Dll" and ".exe" both
                // match. Files with other extensions are ignored.
                if (Path.GetExtension(arquivoAnalizado).ToUpper().Replace(".", "").Equals("EXE") ||
                    Path.GetExtension(arquivoAnalizado).ToUpper().Replace(".", "").Equals("DLL"))
                {
                    // The whole file is read into memory and hashed, and the helper turns the
                    // 16-byte MD5 digest into a hex string.
                    string md5 = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(arquivoAnalizado)));
                    // The timestamps are local times, formatted with the current culture.
                    logger.Info("Arquivo: " + Path.GetFileName(arquivoAnalizado) + " Data Modificacao: " + new FileInfo(arquivoAnalizado).LastWriteTime.ToString() + " Data Criacao: " + new FileInfo(arquivoAnalizado).CreationTime.ToString() + " md5: " + md5);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only if it was created; the
            // base class cleanup always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ServiceName = "LanbeFenService";
        }
        
        private delegate void delIniciaThreadCartao();        
    }
}
