/*
 * Data holders for a QR code response. QrCodeResponse carries a base64 string, the code and pseudo
 * code, a url, canalVenda and idPontoDeVenda, and nests a Loja with a document, two names and a
 * status. Both classes are empty-constructed and fully settable.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    public class QrCodeResponse
    {
        public string canalVenda { get; set; }
        public string base64 { get; set; }
        public string qrCode { get; set; }
        public string url { get; set; }
        public string idPontoDeVenda { get; set; }
        public Loja loja { get; set; }
        public string pseudoQrCode { get; set; }
        public QrCodeResponse()
        {

        }
    }
    public class Loja
    {
        public string documento { get; set; }
        public string nome { get; set; }
        public string nomeFantasia { get; set; }
        public string status { get; set; }
        public Loja()
        {

        }
    }

}
