/*
 * Declares launcher operations: instantiating from domain, port and key, configuring by mode,
 * starting, stopping.
 */
namespace Adaptive.Launcher.Util
{
    public interface IAdaptiveLauncher
    {
        void Start();

        void Stop();

        void Configura(ModoConfiguracao modo);

        void Instanciar(string dominio, int porta, string chave);
    }
}
