/*
 * Describes one message raised during POS integration: an identifier, a server number, a title,
 * detail and suggestion text, and a message kind. Every other property has a setter, but the kind
 * can be set only through a constructor. One constructor takes the kind explicitly; the other
 * fixes it to Erro.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class ErroIntegracaoPOS
    {
        /// <summary>
        /// Backed by long with explicit values 1 to 3, so each member's stored number stays fixed
        /// even if the members are reordered.
        /// </summary>
        public enum TipoMensagem : long
        {
            Aviso = 1,
            Erro = 2,
            Informacao = 3
        }

        private string guid;

        public string GUID
        {
            get { return guid; }
            set { guid = value; }
        }

        private long idServidor;

        public long IdServidor
        {
            get { return idServidor; }
            set { idServidor = value; }
        }

        private string titulo;

        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }

        private string detalhe;

        public string Detalhe
        {
            get { return detalhe; }
            set { detalhe = value; }
        }

        private string sugestao;

        public string Sugestao
        {
            get { return sugestao; }
            set { sugestao = value; }
        }

        private TipoMensagem tipo;

        /// <summary>
        /// There is no setter, so the kind chosen at construction cannot change later.
        /// </summary>
        public TipoMensagem Tipo
        {
            get { return tipo; }
        }

        public ErroIntegracaoPOS(string Guid, long IdServidor, string Titulo, TipoMensagem Tipo, string Detalhe, string Sugestao)
        {
            this.guid = Guid;
            this.idServidor = IdServidor;
            this.titulo = Titulo;
            this.tipo = Tipo;
            this.detalhe = Detalhe;
            this.sugestao = Sugestao;
        }

        /// <summary>
        /// This overload has no kind parameter and always records the message as Erro.
        /// </summary>
        public ErroIntegracaoPOS(string Guid, long IdServidor, string Titulo, string Detalhe, string Sugestao)
        {
            this.guid = Guid;
            this.idServidor = IdServidor;
            this.titulo = Titulo;
            this.tipo = TipoMensagem.Erro;
            this.detalhe = Detalhe;
            this.sugestao = Sugestao;
        }
    }
}
