/*
 * Scale driver contract: a success flag plus the command's text reply.
 */
namespace EvnoLia.Balanca
{
    public interface IBalanca
    {
        bool ObtemPeso(Configuracao config, out string retornoComando);
    }
}
