/*
 * Stand-in for the Scope TEF client library (scopeapi.dll / libscopeapi.so), called by
 * EvnoLia.IntegracaoScope.ScopeAPI in the checkout (015). The payment terminal and the Scope
 * server cannot be had here: every function answers "not connected", a code other than 0
 * (ScopeAPI.EXECUTADO_COM_SUCESSO) and other than the "still running" status, so no transaction
 * is ever approved. Output buffers are left empty.
 */
#define SCOPE_SEM_CONEXAO 0xFF00

int ScopeOpen(char *modo, char *empresa, char *filial, char *pdv) { return SCOPE_SEM_CONEXAO; }
int ScopeClose(void) { return SCOPE_SEM_CONEXAO; }
int ScopeForneceCampo(int campo, char *valor) { return SCOPE_SEM_CONEXAO; }
int ScopeAbreSessaoTEF(void) { return SCOPE_SEM_CONEXAO; }

int ScopeFechaSessaoTEF(unsigned char acao, unsigned char *desfez)
{
    if (desfez) *desfez = 0;
    return SCOPE_SEM_CONEXAO;
}

int ScopeStatus(void) { return SCOPE_SEM_CONEXAO; }
int ScopeSuspend(int controle) { return SCOPE_SEM_CONEXAO; }
int ScopeResume(void) { return SCOPE_SEM_CONEXAO; }
int ScopeCompraCartaoCredito(char *valor, char *taxaServico) { return SCOPE_SEM_CONEXAO; }
int ScopeCompraCartaoDebito(char *valor) { return SCOPE_SEM_CONEXAO; }
int ScopePreAutorizacaoCredito(char *valor, char *taxaServico) { return SCOPE_SEM_CONEXAO; }
int ScopeCancelamento(char *valor, char *taxaServico) { return SCOPE_SEM_CONEXAO; }
int ScopeConsultaCDC(char *valor, char *taxaServico) { return SCOPE_SEM_CONEXAO; }
int ScopeRecargaCelular(void) { return SCOPE_SEM_CONEXAO; }
int ScopeReimpressaoComprovante(void) { return SCOPE_SEM_CONEXAO; }
int ScopeMenu(int opcao) { return SCOPE_SEM_CONEXAO; }

int ScopeGetCupomEx(unsigned short tamCabecalho, char *cabecalho, unsigned short tamCliente, char *cliente,
                    unsigned short tamLoja, char *loja, unsigned short tamReduzido, char *reduzido,
                    unsigned char *linhasReduzido)
{
    if (cabecalho && tamCabecalho) cabecalho[0] = 0;
    if (cliente && tamCliente) cliente[0] = 0;
    if (loja && tamLoja) loja[0] = 0;
    if (reduzido && tamReduzido) reduzido[0] = 0;
    if (linhasReduzido) *linhasReduzido = 0;
    return SCOPE_SEM_CONEXAO;
}

int ScopeObtemTipoViaReimpressao(unsigned char *via, unsigned char *tipoComprovante)
{
    if (via) *via = 0;
    if (tipoComprovante) *tipoComprovante = 0;
    return SCOPE_SEM_CONEXAO;
}

int ScopeRecuperaOperadorasRecCel(unsigned char modelo, char *buffer, unsigned short tamanho)
{
    if (buffer && tamanho) buffer[0] = 0;
    return SCOPE_SEM_CONEXAO;
}

int ScopeRecuperaValoresRecCel(unsigned char modelo, char *buffer, unsigned short tamanho)
{
    if (buffer && tamanho) buffer[0] = 0;
    return SCOPE_SEM_CONEXAO;
}

int ScopeObtemCampo(int campo, char *buffer, unsigned short tamanho)
{
    if (buffer && tamanho) buffer[0] = 0;
    return SCOPE_SEM_CONEXAO;
}
