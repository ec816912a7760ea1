/*
* Classe de histórico de versões da atualização dos arquivos de inicialização do ERP.
*/
namespace EvnoLia.DordaRix.Util
{
    public class Versionamento
    {
        /// <summary>
        /// The value 57 is read as version 1.57. Raising it signals that the local and auxiliary
        /// database files must be synchronized again.
        /// </summary>
        public const long VERSAO_SINCRONIZADOR = 57;  //Versão 1.57
        /// <summary>
        /// VERSÃO_SINCRONIZADOR - Para alterar versão do arquivo de versionamento para sincronizar o banco de dados local e auxiliar.<br></br>
        /// <b>ATENÇÃO</b> <br></br>
        /// 1 - <u> Verificar cada trecho de código onde estão as versões comentadas.</u> <br></br>
        /// <b> 2 - Cada trecho de código tem sua explicação</b> para realizar as alterações necessárias no sincronizador.
        /// </summary>
    }
}
