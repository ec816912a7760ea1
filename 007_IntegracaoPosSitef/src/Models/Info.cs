namespace IntegracaoPosSitef.Models
{
    /// <summary>
    /// Terminal information posted by the POS browser on its first page.
    /// </summary>
    public class Info
    {
        public string MODALIDADE_APL { get; set; }
    }
}
