/*
 * Declares the enums, the two message callbacks and the interface that a database upgrade
 * implementation exposes. IniciaAtualizacao takes connection details, owner, group and application
 * version, together with a line writer and an error callback that returns a bool. The other
 * members report an MD5 string, the first and last release numbers, and whether a structure
 * already exists.
 */
using System;

namespace EvnoLia.PelvaLio.UpgradeBD
{
  public enum VersaoPostgreSQL
  {
    PostgresNaoHomologado,
    Postgres96,
    Postgres100,
    Postgres110,
    Postgres120
  }

  public enum TipoArquivoSQL
  {
    /// <summary>
    /// Values count up from -6 to 0, and Estrutura is the zero default.
    /// </summary>
    PreUpgrade = -6,
    View = -5,
    Procedure = -4,
    Trigger = -3,
    FK = -2,
    Index = -1,
    Estrutura = 0
  }

  public enum TipoObjetoCustomizado
  {
    foreign_key = 1,
    index,
    functions,
    triggers,
    views,
  }

      public enum TipoMessageBox
      {
        Aviso,
        Erro,
        Informacao,
        Confirmacao
      }

      public delegate void wWriteLine(string Mensagem);

      public delegate bool wTrataErro(string Mensagem);


    public interface IUpgradeBD
      {
        void IniciaAtualizacao(wWriteLine WL, String Servidor, String Porta, String BancoDados, String Usuario, String Password, String Owner, String Grupo, String VersaoAplicacao, wTrataErro WE);

        String ObtemMD5();

        Int64 ObtemPrimeiroReleaseArquivo();

        Int64 ObtemUltimoReleaseArquivo();

        // Verifica se o banco de dados já possui a estrutura criada.
        bool PossuiEstrutura();
      }

}
