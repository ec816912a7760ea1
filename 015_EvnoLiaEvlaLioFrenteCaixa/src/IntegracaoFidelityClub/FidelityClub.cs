using Newtonsoft.Json;
using System;
using System.IO;
using System.Threading;

namespace EvnoLia.EvlaLio.IntegracaoFidelityClub
{
    /// <summary>
    /// Client of the FidelityClub agent, a local program that watches its folder
    /// (CaminhoAgenteFidelidade of the loyalty set-up). A request is a JSON file written to
    /// Envio\{id}.json; the agent answers in Retorno\{id}.json with
    /// { "Sucesso": bool, "Mensagem": text, "Cliente": ClienteFidelityClub }. The integration is
    /// on (Habilitado) once the folder has been configured.
    /// </summary>
    public static class FidelityClub
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private const int TEMPO_ESPERA_RETORNO = 30000;
        private const int INTERVALO_VERIFICACAO = 200;

        private static string caminhoAgente = string.Empty;

        public static bool Habilitado
        {
            get { return !string.IsNullOrEmpty(caminhoAgente); }
        }

        public static void ConfiguraCaminhoAgente(string caminho)
        {
            logger.Trace(string.Empty);
            logger.Debug("caminho=" + caminho);

            caminhoAgente = caminho ?? string.Empty;
        }

        private class RetornoAgente
        {
            public bool Sucesso { get; set; }
            public string Mensagem { get; set; }
            public ClienteFidelityClub Cliente { get; set; }
        }

        /// <summary>
        /// Writes the request for the agent and waits for its answer; no answer in time is a
        /// failure.
        /// </summary>
        private static RetornoAgente Envia(object requisicao)
        {
            string pastaEnvio = Path.Combine(caminhoAgente, "Envio");
            string pastaRetorno = Path.Combine(caminhoAgente, "Retorno");
            Directory.CreateDirectory(pastaEnvio);
            Directory.CreateDirectory(pastaRetorno);

            string id = Guid.NewGuid().ToString("N");
            string arquivoEnvio = Path.Combine(pastaEnvio, id + ".json");
            string arquivoRetorno = Path.Combine(pastaRetorno, id + ".json");

            // Written under another name and renamed, so the agent never reads half a file.
            File.WriteAllText(arquivoEnvio + ".tmp", JsonConvert.SerializeObject(requisicao));
            File.Move(arquivoEnvio + ".tmp", arquivoEnvio);

            for (int espera = 0; espera < TEMPO_ESPERA_RETORNO; espera += INTERVALO_VERIFICACAO)
            {
                if (File.Exists(arquivoRetorno))
                {
                    string json;
                    try
                    {
                        json = File.ReadAllText(arquivoRetorno);
                    }
                    catch (IOException)
                    {
                        // still being written by the agent
                        Thread.Sleep(INTERVALO_VERIFICACAO);
                        continue;
                    }
                    logger.Debug("retorno=" + json);
                    File.Delete(arquivoRetorno);
                    return JsonConvert.DeserializeObject<RetornoAgente>(json);
                }
                Thread.Sleep(INTERVALO_VERIFICACAO);
            }

            if (File.Exists(arquivoEnvio))
            {
                File.Delete(arquivoEnvio);
            }
            return new RetornoAgente() { Sucesso = false, Mensagem = "O agente FidelityClub não respondeu." };
        }

        /// <summary>
        /// Looks the customer up by card code or CPF. On failure the customer is null and mensagem
        /// says why.
        /// </summary>
        public static ClienteFidelityClub ConsultaCliente(string codigo, string cpf, out bool sucesso, out string mensagem)
        {
            logger.Trace(string.Empty);
            logger.Debug("codigo=" + codigo + " cpf=" + cpf);

            RetornoAgente retorno = Envia(new { Operacao = "ConsultaCliente", Codigo = codigo, CPF = cpf });

            sucesso = retorno != null && retorno.Sucesso && retorno.Cliente != null;
            mensagem = retorno == null ? "O agente FidelityClub não retornou dados." : retorno.Mensagem ?? string.Empty;
            if (retorno != null && retorno.Sucesso && retorno.Cliente == null && mensagem.Equals(string.Empty))
            {
                mensagem = "Cliente não encontrado no FidelityClub.";
            }
            return sucesso ? retorno.Cliente : null;
        }

        /// <summary>
        /// Reverses the points/discount of a cancelled sale; a failure is logged (the cancellation
        /// of the sale goes on).
        /// </summary>
        public static bool EstornaVenda(int idVenda, string usuario)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda + " usuario=" + usuario);

            try
            {
                RetornoAgente retorno = Envia(new { Operacao = "EstornaVenda", IdVenda = idVenda, Usuario = usuario });
                if (retorno == null || !retorno.Sucesso)
                {
                    logger.Error("Estorno FidelityClub da venda " + idVenda + " não realizado: " + (retorno == null ? string.Empty : retorno.Mensagem));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }
    }
}
