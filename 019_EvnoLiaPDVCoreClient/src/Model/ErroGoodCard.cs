/*
 * Wraps the error list returned under the erros key and turns it into either a recolha check or
 * one readable message.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ErroGoodCard
    {
        [Newtonsoft.Json.JsonProperty("erros")]
        public List<Erro> Erros { get; set; }

        /// <summary>
        /// Scans Erros in order and returns false at the first entry whose code is ERA000007 or
        /// ERA000008, setting mensagem to that code's text. Otherwise it returns true with an empty
        /// mensagem, which includes an empty list.
        /// </summary>
        public bool ClientePossuiRecolha(out string mensagem)
        {
            mensagem = string.Empty;
            foreach (var erro in Erros)
            {
                if (!string.IsNullOrEmpty(erro.Codigo) && erro.Codigo.Equals("ERA000007"))
                {
                    mensagem = "Cliente não possui recolha de notas";
                    return false;
                }
                else if (!string.IsNullOrEmpty(erro.Codigo) && erro.Codigo.Equals("ERA000008"))
                {
                    mensagem = "A transação indicada nos parâmetros da chamada foi encontrada, porém o cliente não possui serviço de recolha de notas contratado";
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Joins the errors with CRLF, each written as [codigo] detalhe, and omits the bracket part
        /// when Codigo is empty. For example, codes A and B with details x and y. give [A] x. then
        /// CRLF then [B] y.
        /// </summary>
        public override string ToString()
        {
            var primeiro = true;
            StringBuilder sb = new StringBuilder();
            foreach (var erro in Erros)
            {
                if (!primeiro)
                    sb.Append("\r\n");

                if (!string.IsNullOrEmpty(erro.Codigo))
                    sb.Append("[" + erro.Codigo + "] ");

                // The closing period is added to Detalhe on the Erro itself, so the objects keep
                // it after the call and a repeat call adds none.
                if (!string.IsNullOrEmpty(erro.Detalhe) && erro.Detalhe[erro.Detalhe.Length - 1] != '.')
                    erro.Detalhe += ".";

                sb.Append(erro.Detalhe);

                primeiro = false;
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// One error entry. Propriedade is carried but is not read by ErroGoodCard.
    /// </summary>
    public class Erro
    {
        [Newtonsoft.Json.JsonProperty("codigo")]
        public string Codigo { get; set; }

        [Newtonsoft.Json.JsonProperty("propriedade")]
        public string Propriedade { get; set; }

        [Newtonsoft.Json.JsonProperty("detalhe")]
        public string Detalhe { get; set; }
    }
}
