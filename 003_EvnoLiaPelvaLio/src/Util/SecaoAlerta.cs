using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Equality uses IdSecaoAlerta only and throws when it is null; the hash follows IdSecaoAlerta.
    /// </summary>
    [Serializable]
    public class SecaoAlerta
    {
        public string IdSecaoAlerta { get; set; }

        public string Descricao { get; set; }

        public string ScriptBusca { get; set; }

        public string ScriptFormatacao { get; set; }

        public string ScriptPreparacaoRelatorios { get; set; }

        /// <summary>
        /// Position of this section when the alert is assembled.
        /// </summary>
        public long OrdemMontagem { get; set; }

        public override bool Equals(object obj)
        {
            return ((obj is SecaoAlerta) && this.IdSecaoAlerta.Equals(((SecaoAlerta)obj).IdSecaoAlerta));
        }

        public override int GetHashCode() => IdSecaoAlerta == null ? 0 : IdSecaoAlerta.GetHashCode();
    }
}
