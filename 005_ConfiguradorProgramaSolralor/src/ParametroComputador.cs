using System;

namespace ConfiguradorProgramaSolralor
{
    /// <summary>
    /// One row of the configurator's grid: a parameter of this computer (sis_parametro) with its
    /// value as text. Valor is the edited text, ValorOriginal the text as loaded.
    /// </summary>
    public class ParametroComputador
    {
        public String Id { get; set; }

        public String Descricao { get; set; }

        public Int32 TipoValor { get; set; }

        public String Valor { get; set; }

        public String ValorOriginal { get; set; }
    }
}
