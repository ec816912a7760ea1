/*
 * Two JSON-mapped records describe a pre-sale. PrevendaVO carries the full order: customer,
 * vehicle data, totals, payment condition, items and installments. PrevendaGridVO is a flat
 * summary row for a list. Newtonsoft.Json reads and writes both through the snake_case names in
 * their JsonProperty attributes. The same JSON name can hold a different shape in each class:
 * "cliente" is a list of ClienteVO in one and a plain string in the other. Grid rows compare, hash
 * and print by Numero alone, and NumeroConcatenadoOrigem builds their display number from Numero
 * and NumeroOrigem.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class PrevendaVO
    {
        [JsonProperty("id_prevenda")]
        public string IDPrevenda { get; set; }

        [JsonProperty("guid_cliente")]
        public string IDCliente { get; set; }

        [JsonProperty("nome_cliente")]
        public string NomeCliente { get; set; }

        /// <summary>
        /// Unlike the string identifiers around it, this one is a Guid, so its JSON value must be
        /// text that parses as a Guid.
        /// </summary>
        [JsonProperty("id_condicao_pagamento")]
        public Guid IDCondicaoPagamento { get; set; }

        [JsonProperty("denominacao_condicao_pagamento")]
        public string DenominacaoCondicaoPagamento { get; set; }

        [JsonProperty("condicao_pagamento")]
        public CondicaoPagamentoVO CondicaoPagamento { get; set; }

        [JsonProperty("numero_prevenda")]
        public long Numero { get; set; }

        /// <summary>
        /// This is a list even though the constructor below fills it with exactly one customer.
        /// </summary>
        [JsonProperty("cliente")]
        public IList<ClienteVO> Cliente { get; set; }

        [JsonProperty("tipo_prevenda")]
        public long Tipo { get; set; }

        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        [JsonProperty("desconto_automatico")]
        public decimal DescontoAutomatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal AcrescimoAutomatico { get; set; }

        [JsonProperty("total_prevenda")]
        public decimal TotalPreVenda { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("renavam")]
        public string Renavam { get; set; }

        [JsonProperty("odometro")]
        public decimal Odometro { get; set; }

        [JsonProperty("numero_fabricacao")]
        public string NumeroFabricacao { get; set; }

        [JsonProperty("ano_fabricacao")]
        public long Ano { get; set; }

        [JsonProperty("marca")]
        public string Marca { get; set; }

        [JsonProperty("modelo")]
        public string Modelo { get; set; }

        [JsonProperty("guid_veiculo_cliente")]
        public string IdVeiculoCliente { get; set; }

        [JsonProperty("id_venda")]
        public int IdVenda { get; set; }

        /// <summary>
        /// Two item lists sit side by side under different JSON names. The constructor stores both
        /// references as passed and does not merge them.
        /// </summary>
        [JsonProperty("itens_prevenda")]
        public IList<ItemPrevendaVO> ItensPrevenda { get; set; }

        [JsonProperty("itens")]
        public IList<ItemVO> Itens { get; set; }

        [JsonProperty("parcela_prevenda")]
        public IList<ParcelaPrevendaVO> Parcelas { get; set; }

        [JsonProperty("parcela_agrupada")]
        public IList<TotalParcelasPrevendaVO> ParcelasAgrupadas { get; set; }

        /// <summary>
        /// Lets Newtonsoft.Json build an empty instance and then fill each property by its JSON
        /// name; every list stays null until set.
        /// </summary>
        public PrevendaVO() { }
        /// <summary>
        /// Sets every field passed in. IDCliente, NomeCliente, the three payment-condition fields,
        /// IdVenda, Parcelas and ParcelasAgrupadas stay at their defaults. idVeiculoCliente must
        /// not be null, because Trim is called on it.
        /// </summary>
        public PrevendaVO(string idPrevenda, long numero, ClienteVO cliente, long tipo, decimal totalItem, decimal desconto, decimal acrescimo, decimal descontoAutomatico, decimal acrescimoAutomatico, decimal totalPrevenda, string placa, string renavam, decimal odometro, string numeroFabricacao, long ano, string marca, string modelo, string idVeiculoCliente, IList<ItemPrevendaVO> itensPrevenda, IList<ItemVO> itens)
        {
            IDPrevenda = idPrevenda;
            Numero = numero;
            // Wraps the single customer in a new list; a null cliente still gives a list holding
            // one null entry.
            Cliente = new List<ClienteVO>();
            Cliente.Add(cliente);
            Tipo = tipo;
            TotalItem = totalItem;
            Desconto = desconto;
            Acrescimo = acrescimo;
            DescontoAutomatico = descontoAutomatico;
            AcrescimoAutomatico = acrescimoAutomatico;
            TotalPreVenda = totalPrevenda;
            this.Placa = placa;
            this.Renavam = renavam;
            this.Odometro = odometro;
            this.NumeroFabricacao = numeroFabricacao;
            this.Ano = ano;
            this.Marca = marca;
            this.Modelo = modelo;
            // Only this identifier is trimmed, so a value with surrounding spaces is stored
            // without them, while placa, renavam and the other strings keep theirs.
            this.IdVeiculoCliente = idVeiculoCliente.Trim();
            ItensPrevenda = itensPrevenda;
            Itens = itens;
        }
    }

    [Serializable()]
    public class PrevendaGridVO
    {
        [JsonProperty("selecionado")]
        public bool Selecionado { get; set; }

        [JsonProperty("id_prevenda")]
        public string IDPrevenda { get; set; }

        [JsonProperty("guid_cliente")]
        public string GUIDCliente { get; set; }

        [JsonProperty("data_prevenda")]
        public DateTime DataHora { get; set; }

        [JsonProperty("cliente")]
        public string Cliente { get; set; }

        [JsonProperty("total_prevenda")]
       public decimal TotalPreVenda { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("numero_prevenda")]
        public long Numero { get; set; }   

        [JsonProperty("tipo")]
        public string Tipo { get; set; }
        
        [JsonProperty("numero_origem")]
        public long NumeroOrigem{ get; set; }    

        public PrevendaGridVO() { }
        /// <summary>
        /// Leaves NumeroOrigem at 0, so NumeroConcatenadoOrigem shows only the padded Numero for
        /// rows built this way.
        /// </summary>
        public PrevendaGridVO(string idPrevenda, string guidCliente, DateTime dataHora, string cliente, decimal totalPrevenda, string observacao,long numero,string tipo)
        {
            IDPrevenda = idPrevenda;
            GUIDCliente = guidCliente;
            DataHora = dataHora;
            Cliente = cliente;
            TotalPreVenda = totalPrevenda;
            Observacao = observacao;
                Numero = numero;
                Tipo = tipo;
           }
        /// <summary>
        /// Takes numeroOrigem before tipo, so positional calls must follow this order rather than
        /// the shorter overload's.
        /// </summary>
        public PrevendaGridVO(string idPrevenda, string guidCliente, DateTime dataHora, string cliente, decimal totalPrevenda, string observacao, long numero, long numeroOrigem, string tipo)
        {
            IDPrevenda = idPrevenda;
            GUIDCliente = guidCliente;
            DataHora = dataHora;
            Cliente = cliente;
            TotalPreVenda = totalPrevenda;
            Observacao = observacao;
            Numero = numero;
            NumeroOrigem = numeroOrigem;
            Tipo = tipo;
        }

        /// <summary>
        /// Two rows are equal when their Numero values match, whatever the other fields hold. obj
        /// must be a non-null PrevendaGridVO: the direct cast throws for any other type, and the
        /// member access throws for null.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Numero == ((PrevendaGridVO)obj).Numero;
        }

        /// <summary>
        /// The hash comes from Numero, the same field Equals compares, so equal rows hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Numero.GetHashCode();
        }
        /// <summary>
        /// Prints only Numero, without the zero padding used by NumeroConcatenadoOrigem.
        /// </summary>
        public override string ToString()
        {
            return Numero.ToString();
        }

        /// <summary>
        /// Pads Numero with leading zeros to ten characters and appends a hyphen and NumeroOrigem
        /// when NumeroOrigem is not 0. Numero 42 with NumeroOrigem 7 gives 0000000042-7, and with
        /// NumeroOrigem 0 gives 0000000042. PadLeft never shortens, so longer numbers appear in
        /// full.
        /// </summary>
        public string NumeroConcatenadoOrigem
        { 
            get 
            {
                if (NumeroOrigem != 0)
                    return Numero.ToString().PadLeft(10, '0')+"-"+NumeroOrigem.ToString();
                else
                    return Numero.ToString().PadLeft(10, '0');
            }
        }
    }
}
