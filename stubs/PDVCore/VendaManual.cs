// Stand-in for PDVCore (not part of this repository): the manual sale's route (015 FormVendaNF, F2 on the
// start panel), POST /api/v2/obterTotalRetidoItemVendaManual, called by 019
// PDVCoreUtils.ObterTotalRetidoItemVendaManual for each item when the manual sale is totalled. PDVCore
// answers the taxes withheld on the item by the customer's sale conditions (a number). The item and the
// customer are read from the database; the database holds no withholding rule (neither cliente nor the
// item's taxation marks a tax as withheld, only the recorded item_venda rows carry the *_retido flags), so
// a known item of a known customer withholds 0. An unknown item or customer is refused with "mensagem".
using Newtonsoft.Json.Linq;
using Npgsql;

namespace PDVCore
{
    public class VendaManual
    {
        private readonly string conexao;

        public VendaManual(string conexao)
        {
            this.conexao = conexao;
        }

        public int ObtemTotalRetidoItem(JObject corpo, out JToken retorno)
        {
            string idItem = (string)corpo["idItem"];
            string idCliente = (string)corpo["idCliente"];
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (Banco.Linhas(conn, "SELECT 1 FROM item WHERE id_item = :id_item AND coalesce(registro_excluido, 'N') = :nao",
                    new NpgsqlParameter("id_item", idItem ?? string.Empty), new NpgsqlParameter("nao", "N")).Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Item [" + idItem + "] não encontrado.");
                    return 404;
                }
                if (Banco.Linhas(conn, "SELECT 1 FROM cliente WHERE id_cliente = :id_cliente AND coalesce(registro_excluido, 'N') = :nao",
                    new NpgsqlParameter("id_cliente", idCliente ?? string.Empty), new NpgsqlParameter("nao", "N")).Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Cliente [" + idCliente + "] não encontrado.");
                    return 404;
                }
            }
            retorno = new JValue(0m);
            return 200;
        }
    }
}
