namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Label with only its top corners rounded (header of a box whose body sits below it).
    /// </summary>
    public class TopRoundedLabel : RoundedLabel
    {
        protected override bool ArredondaInferiores { get { return false; } }
    }
}
