using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Links one attachment to an entity through a text id and a numeric key, with the ids of its
    /// classifying tags.
    /// </summary>
    [Serializable()]
    public class SisDocAnexo
    {
        /// <summary>
        /// Identificador textual da entidade que está fazendo referência aos anexos
        /// </summary>
        public string IdEntidadeAnexo { get; set; }
        /// <summary>
        /// Identificador Inteiro da entidade que está fazendo referência aos anexos
        /// </summary>
        public long IdChaveRegistroAnexo { get; set; }
        /// <summary>
        /// Tags que estão relacionadas na classificação do anexo
        /// </summary>
        public long[] IdTags { get; set; }
    }
}
