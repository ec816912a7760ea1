/*
 * Lists the three modes a launcher can take through Configura.
 */
namespace Adaptive.Launcher.Util
{
    public enum ModoConfiguracao
    {
        FrenteDeCaixa,
        Retaguarda,
        Rz
    }
}
