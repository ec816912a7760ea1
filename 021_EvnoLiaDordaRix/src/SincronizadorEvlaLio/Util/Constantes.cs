/*
 * Declares three long-backed enums whose explicit values start at 1, so a default 0 matches no
 * named member; only the first two are Serializable.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public enum TipoMedicao : long
    {
        Diaria1 = 1,
        Diaria2 = 2,
        Diaria3 = 3,
        Diaria4 = 4,
        Monitoramento = 5
    }

    [Serializable]
    public enum TipoAcaoArquivoSistema : long
    {
        Atualizar = 1,
        Inserir = 2
    }

	public enum TipoComunicacaoVeederRoot : long
	{
		TCP = 1,
		Serial = 2
	}

}
