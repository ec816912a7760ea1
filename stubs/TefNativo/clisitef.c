/*
 * Stand-in for the CliSiTef TEF client library (CliSiTef32I.dll / libclisitef.so), called by
 * EvnoLia.IntegracaoSiTef.SiTef (016). The SiTef server and the pinpad cannot be had here.
 * Configuration is local and succeeds (0); starting or continuing a transaction answers -5,
 * "Sem comunicação com o SiTef" in the wrapper, so no payment is ever approved; no pinpad is
 * present; there are no pending transactions. Output buffers are left empty.
 */
#define SITEF_SEM_COMUNICACAO (-5)
#define PINPAD_ERRO (-1)

int ConfiguraIntSiTefInterativo(char *enderecoIP, char *idLoja, char *idTerminal, unsigned short reservado) { return 0; }

int ConfiguraIntSiTefInterativoEx(char *enderecoIP, char *idLoja, char *idTerminal, unsigned short reservado, char *parametrosAdicionais)
{
    return 0;
}

int IniciaFuncaoSiTefInterativo(int funcao, char *valor, char *cupomFiscal, char *dataFiscal, char *horarioFiscal,
                                char *operador, char *parametrosAdicionais)
{
    return SITEF_SEM_COMUNICACAO;
}

int ContinuaFuncaoSiTefInterativo(int *comando, int *tipoCampo, unsigned short *tamMinimo, unsigned short *tamMaximo,
                                  char *buffer, int tamBuffer, int continua)
{
    if (buffer && tamBuffer > 0) buffer[0] = 0;
    return SITEF_SEM_COMUNICACAO;
}

int FinalizaTransacaoSiTefInterativo(unsigned short confirma, char *cupomFiscal, char *dataFiscal, char *horarioFiscal)
{
    return SITEF_SEM_COMUNICACAO;
}

int ObtemQuantidadeTransacoesPendentes(char *dataTransacao, char *numeroCupom) { return 0; }

/* 0: "Não existe um PinPad conectado ao micro." */
int VerificaPresencaPinPad(void) { return 0; }

int EscreveMensagemPermanentePinPad(char *mensagem) { return PINPAD_ERRO; }

/* Anything but 1 reads as "no". */
int LeSimNaoPinPad(char *entrada) { return 0; }

int LeCartaoDireto(unsigned char *mensagem, unsigned char *trilha1, unsigned char *trilha2)
{
    if (trilha1) trilha1[0] = 0;
    if (trilha2) trilha2[0] = 0;
    return PINPAD_ERRO;
}

int ObtemDadoPinPadDiretoEx(char *chaveAcesso, char *identificador, char *entrada, char *saida)
{
    return PINPAD_ERRO;
}

int LeSenhaDireto(char *chaveSeguranca, char *senha)
{
    if (senha) senha[0] = 0;
    return PINPAD_ERRO;
}
