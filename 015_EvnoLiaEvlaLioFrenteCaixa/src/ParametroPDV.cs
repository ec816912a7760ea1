/*
 * Central list of parameter ids, kept as constants so callers read settings by a compile-time name
 * instead of repeating the string. Since they are const, each value is copied into every caller at
 * compile time, so changing one means rebuilding those callers.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Ids of the sis_parametro rows read through Sessao.Parametros; each constant is its own id.
    /// </summary>
    public static class ParametroPDV
    {
        public const string cnpj_empresa = "cnpj_empresa";
        /// <summary>
        /// Five numbered slots, 1 to 5, for the optional field configuration.
        /// </summary>
        public const string configuracao_campo_opcional_1 = "configuracao_campo_opcional_1";
        public const string configuracao_campo_opcional_2 = "configuracao_campo_opcional_2";
        public const string configuracao_campo_opcional_3 = "configuracao_campo_opcional_3";
        public const string configuracao_campo_opcional_4 = "configuracao_campo_opcional_4";
        public const string configuracao_campo_opcional_5 = "configuracao_campo_opcional_5";
        public const string configuracao_impressao_rodape = "configuracao_impressao_rodape";
        public const string habilitar_impressao_carga_tribu = "habilitar_impressao_carga_tribu";
        public const string inscricao_estadual_empresa = "inscricao_estadual_empresa";
        /// <summary>
        /// Footer text lines, numbered 1 to 5 in print order.
        /// </summary>
        public const string texto_rodape_linha_1 = "texto_rodape_linha_1";
        public const string texto_rodape_linha_2 = "texto_rodape_linha_2";
        public const string texto_rodape_linha_3 = "texto_rodape_linha_3";
        public const string texto_rodape_linha_4 = "texto_rodape_linha_4";
        public const string texto_rodape_linha_5 = "texto_rodape_linha_5";
        public const string tipo_terminal = "tipo_terminal";
    }
}
