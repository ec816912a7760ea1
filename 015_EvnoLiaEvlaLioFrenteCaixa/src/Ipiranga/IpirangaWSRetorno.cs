/*
 * Plain data classes for a response and its parts. Each has public get/set properties and an empty
 * parameterless constructor, so instances can be created blank and filled property by property.
 * IpirangaWSRetorno adds three flags and a RetornoDetalhe to IpirangaPDVCoreRetorno; the other
 * classes in this file are not referenced from it here.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    public class IpirangaWSRetorno : PDVCoreClient.Model.IpirangaPDVCoreRetorno
    {
        public bool Confirmado { get; set; }
        public bool Expirado { get; set; }
        public bool Pago { get; set; }
        public RetornoDetalhe RetornoTransacao { get; set; }
    }
    public class Beneficio
    {
        /// <summary>
        /// Both amounts are held as strings, so this class does no number parsing or formatting.
        /// </summary>
        public string valorCashback { get; set; }
        public string valorKmv { get; set; }
        public Beneficio()
        {

        }
    }
    public class Cliente
    {
        public string nomeCliente { get; set; }
        public string documentoCliente { get; set; }
        public Cliente()
        {

        }
    }
    public class Cupom
    {
        public string texto { get; set; }
        public string base64 { get; set; }
        public Cupom()
        {

        }
    }
    public class Metodo
    {
        public string tipo { get; set; }
        /// <summary>
        /// valor and total are doubles, unlike the string amounts in Beneficio, so a value such as
        /// 0.1 is held with binary rounding.
        /// </summary>
        public double valor { get; set; }
        public string descricao { get; set; }
        public double total { get; set; }
        public Metodo()
        {

        }

    }
    public class Recibo
    {
        public string textoCliente { get; set; }
        public string textoLoja { get; set; }
        public Recibo()
        {

        }
    }
    public class ReciboPix
    {
        public string reciboCliente { get; set; }
        public string reciboLoja { get; set; }
        public ReciboPix()
        {

        }
    }
    public class Mensagens
    {
        public string genericaComprovante { get; set; }
        public string visor { get; set; }
        public string visorVip { get; set; }
        public string comprovanteVip { get; set; }
        public Mensagens()
        {

        }
    }
}
