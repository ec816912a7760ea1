/*
 * Stand-in for the D-TEF driver (DPOSDRV.DLL / libdposdrv.so), called by
 * EvnoLia.IntegracaoDTef.DTef (012). The TEF terminal cannot be had here: every function
 * answers 1, a code other than DTef.RETORNO_OK (0), so no transaction is ever approved.
 * Output buffers are left empty.
 */
#define DPOS_SEM_CONEXAO 1

static int vazio(char *buffer)
{
    if (buffer) buffer[0] = 0;
    return DPOS_SEM_CONEXAO;
}

int TransacaoCartaoCredito(char *valor, char *cupom, char *controle) { return vazio(controle); }
int TransacaoCartaoDebito(char *valor, char *cupom, char *controle) { return vazio(controle); }
int TransacaoCartaoFrota(char *valor, char *cupom, char *controle) { return vazio(controle); }
int TransacaoCartaoCreditoCompleta(char *valor, char *cupom, char *controle, char *tipoOperacao, char *numeroParcelas,
                                   char *valorParcela, char *taxaServico, char *permiteAlteracao, char *reservado)
{
    return vazio(controle);
}
int TransacaoCartaoDebitoCompleta(char *valor, char *cupom, char *controle, char *tipoOperacao, char *numeroParcelas,
                                  char *sequenciaParcela, char *dataDebito, char *valorParcela, char *taxaServico,
                                  char *permiteAlteracao, char *reservado)
{
    return vazio(controle);
}
int TransacaoCartaoFrotaCompleta(char *valor, char *cupom, char *controle, char *tipoProduto, char *codigoVeiculo,
                                 char *codigoCondutor, char *kilometragem, char *dadosServicos, char *permiteAlteracao,
                                 char *reservado)
{
    return vazio(controle);
}
int ConfirmaCartaoCredito(char *controle) { return DPOS_SEM_CONEXAO; }
int ConfirmaCartaoDebito(char *controle) { return DPOS_SEM_CONEXAO; }
int ConfirmaCartaoFrota(char *controle) { return DPOS_SEM_CONEXAO; }
int TransacaoCheque(char *valor, char *cupom, char *controle, char *quantidade, char *periodicidade, char *dataPrimeiro,
                    char *carencia)
{
    return vazio(controle);
}
int TransacaoChequeCompleta(char *valor, char *cupom, char *controle, char *a4, char *a5, char *a6, char *a7, char *a8,
                            char *a9, char *a10, char *a11, char *a12, char *a13, char *a14, char *a15, char *a16,
                            char *a17, char *a18, char *a19, char *a20, char *a21, char *a22, char *a23)
{
    return vazio(controle);
}
int TransacaoPreAutorizacaoCartaoCredito(char *controle) { return vazio(controle); }
int TransacaoCancelamentoPagamento(char *controle) { return vazio(controle); }
int TransacaoResumoVendas(char *controle) { return vazio(controle); }
int TransacaoConsultaParcelas(char *controle) { return vazio(controle); }
int TransacaoEstatistica(char *controle) { return vazio(controle); }
int TransacaoReimpressaoCupom(char *controle) { return vazio(controle); }
int TransacaoFuncoesAdministrativas(char *valor, char *cupom, char *controle, char *reservado) { return vazio(controle); }
int TransacaoFechamento(char *dataMovimento, char *quantidadeVendas, char *valorVendas, char *quantidadeCanceladas,
                        char *valorCanceladas, char *reservado, char *controle, char *mensagemOperador)
{
    vazio(mensagemOperador);
    return vazio(controle);
}
int FinalizaTransacao(void) { return DPOS_SEM_CONEXAO; }
int DadosUltimaTransacao(char *dados) { return vazio(dados); }
int ObtemLogUltimaTransacao(char *log) { return vazio(log); }
int InicializaDPOS(void) { return DPOS_SEM_CONEXAO; }
int FinalizaDPOS(void) { return DPOS_SEM_CONEXAO; }
void ConfiguraDPOS(void) { }
int VersaoDPOS(char *versao) { return vazio(versao); }
