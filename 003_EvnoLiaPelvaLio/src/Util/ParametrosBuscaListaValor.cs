using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class ParametrosBuscaListaValor
    {
        private string idListaValor;
        private long idEmpresa;
        private string condicaoAdicional;

        public string IdListaValor { get { return idListaValor; } set { idListaValor = value; } }
        public long IdEmpresa { get { return idEmpresa; } set { idEmpresa = value; } }
        //Nao colocar null, pois o tabela.coluna=null sempre retorna False
        public string CondicaoAdicional { get { return condicaoAdicional; } set { condicaoAdicional = value; } }
        public ParametrosBuscaListaValor()
        {
            // Starts empty so that ToString can call Trim without a null check; setting
            // CondicaoAdicional to null makes ToString throw.
            condicaoAdicional = string.Empty;
        }

        //Utilizado para comparar as chaves já consultadas. Os valores parametros são carregados dinamicamente
        public override string ToString()
        {
            // A condition made only of spaces counts as empty and adds nothing to the key.
            bool condicaoVazia = this.CondicaoAdicional.Trim().Equals(string.Empty);
            string hashCondicao = string.Empty;
            if (!condicaoVazia)
            {
                hashCondicao = "C" + AdaptiveFWHelper.GeraMD5(this.CondicaoAdicional.Trim());
            }
        
            // For example, company 3 and list "LV" give "E3LV"; a non-empty condition adds "C"
            // followed by its MD5 hash.
            return "E" + this.IdEmpresa.ToString()
                + "L" + this.IdListaValor
                + (condicaoVazia ? string.Empty: hashCondicao);
        }
        public override bool Equals(object obj)
        {
            //Como sempre estou trocando os parametros no objeto, neste caso comparo o ToString
            bool equals = obj is ParametrosBuscaListaValor
                && this.ToString().Equals(((ParametrosBuscaListaValor)obj).ToString());
            return equals;
        }
        //Implementa comparacao do objeto ParametrosBuscaListaValor
        public override int GetHashCode()
        {
            // The hash is based on the key string, so objects that are equal by key
            // hash the same in a hash-based collection.
            return this.ToString().GetHashCode();
        }
    }
}
