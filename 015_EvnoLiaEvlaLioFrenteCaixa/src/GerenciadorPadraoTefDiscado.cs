/*
 * Numbered from 1, so an unset value of 0 matches no member.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum GerenciadorPadraoTefDiscado
    {
        VisaAmexRedecard = 1,
        TecBan = 2,
        Hipercard = 3
    }
}
