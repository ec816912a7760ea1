namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Label with only its bottom corners rounded (footer of a box whose body sits above it).
    /// </summary>
    public class BottomRoundedLabel : RoundedLabel
    {
        protected override bool ArredondaSuperiores { get { return false; } }
    }
}
