/*
 * Builds a menu tree in which each node keeps its child nodes and its programs in dictionaries
 * keyed by id, and exposes list copies of both. BuscaProgramasProfundamente walks the whole
 * subtree and collects every program once. Equality and hashing depend only on IdArvoreMenu, so
 * two nodes with the same id count as the same node.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ArvoreMenu
    {
        public string IdArvoreMenu { get; set; } = string.Empty;

        public string Denominacao { get; set; } = string.Empty;

        public string Descricao { get; set; } = string.Empty;

        public bool Personalizado { get; set; }

        public Dictionary<string, ArvoreMenu> DicionarioArvoresFilhas { get; set; } = new Dictionary<string, ArvoreMenu>();

        /// <summary>
        /// Builds a new list on each read, so adding to the list does not change the tree. Add
        /// children through DicionarioArvoresFilhas instead.
        /// </summary>
        public List<ArvoreMenu> ArvoresFilhas
        {
            get
            {
                List<ArvoreMenu> lista = new List<ArvoreMenu>();
                foreach (ArvoreMenu arvoreFilho in this.DicionarioArvoresFilhas.Values)
                {
                    lista.Add(arvoreFilho);
                }
                return lista;
            }
        }

        public Dictionary<string, Programa> DicionarioProgramas { get; set; } = new Dictionary<string, Programa>();

        /// <summary>
        /// Also a fresh copy on each read; DicionarioProgramas is the stored collection.
        /// </summary>
        public List<Programa> Programas
        {
            get
            {
                List<Programa> lista = new List<Programa>();
                foreach (Programa programa in this.DicionarioProgramas.Values)
                {
                    lista.Add(programa);
                }
                return lista;
            }
        }

        public Dictionary<string, Programa> BuscaProgramasProfundamente()
        {
            Dictionary<string, Programa> dic = new Dictionary<string, Programa>();

            obtemProgramasArvoresFilhas(this, ref dic);

            return dic;
        }

        /// <summary>
        /// Visits the child subtrees before the node's own programs, so the first program found for
        /// an IdPrograma wins. For example, if a child holds P1 and the root holds another P1, the
        /// result keeps the child's P1.
        /// </summary>
        private void obtemProgramasArvoresFilhas(ArvoreMenu arvore, ref Dictionary<string, Programa> programas)
        {
            foreach (ArvoreMenu _arvore in arvore.DicionarioArvoresFilhas.Values)
            {
                obtemProgramasArvoresFilhas(_arvore, ref programas);
            }
            foreach (Programa _programa in arvore.DicionarioProgramas.Values)
            {
                // The ContainsKey check skips repeated ids so that Add never throws on a duplicate
                // key.
                if (!programas.ContainsKey(_programa.IdPrograma))
                    programas.Add(_programa.IdPrograma, _programa);
            }
        }

        public ArvoreMenu(string idArvoreMenu, string denominacao, string descricao, bool personalizado)
        {
            this.IdArvoreMenu = idArvoreMenu;
            this.Denominacao = denominacao;
            this.Descricao = descricao;
            this.Personalizado = personalizado;
        }

        public ArvoreMenu()
        {

        }

        /// <summary>
        /// Two nodes are equal when their ids are equal, whatever their names, flags or children.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ArvoreMenu)
                return ((ArvoreMenu)obj).IdArvoreMenu.Equals(this.IdArvoreMenu);

            return false;
        }

        /// <summary>
        /// Uses only the id, matching Equals, and a null id hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return IdArvoreMenu == null ? 0 : IdArvoreMenu.GetHashCode();
        }

        public override string ToString()
        {
            return this.Denominacao;
        }
    }
}
