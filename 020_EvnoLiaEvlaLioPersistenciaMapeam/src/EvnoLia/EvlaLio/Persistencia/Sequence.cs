namespace EvnoLia.EvlaLio.Persistencia
{
    using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
    using System;

    /// <summary>
    /// Builds ids from a new Guid and reads values through GeralTableAdapter.
    /// </summary>
    public static class Sequence
    {
        private static Guid guid;
        private static string novoId;

        private static string EliminaCaracteres(string strGuid)
        {
            return RetornaString(strGuid.Split(new Char[] { '-' }));
        }

        private static string RetornaString(string[] str)
        {
            string ret = "";

            for (int i = 0; i < str.Length; i++)
            {
                ret += str[i].ToString();
            }

            return ret;
        }

        /// <summary>
        /// The result is 32 uppercase hex characters, because the dashes of the Guid's "D" format
        /// are removed. Each call keeps its values in locals, so calls from more than one thread
        /// at once do not overwrite each other's value.
        /// </summary>
        public static string ObtemProximoId()
        {
            string novoId = "";
            Guid guid = Guid.NewGuid();
            novoId = EliminaCaracteres(guid.ToString());

            return novoId.ToUpper();
        }

        public static int ObtemProximoIdChavePrimaria()
        {
            GeralTableAdapter taGeral = new GeralTableAdapter();

            return System.Convert.ToInt32(taGeral.ObtemProximoIdChavePrimaria());
        }

        public static long ObtemProximoIdVersao()
        {
            GeralTableAdapter taGeral = new GeralTableAdapter();

            return System.Convert.ToInt64(taGeral.ObtemProximoIdVersaoRegistro());
        }

        /// <summary>
        /// Returns true when id is at least the current maximum sequential record value.
        /// </summary>
        public static bool ValidaSequenciaRegistro(int id)
        {
            GeralTableAdapter taGeral = new GeralTableAdapter();

            return System.Convert.ToInt32(taGeral.ObtemMaxRegistroSequencial()) <= id;
        }
    }
}
