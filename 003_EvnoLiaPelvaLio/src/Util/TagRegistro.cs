/*
 * Serializable link from one record key to the ids of the tags applied to it.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class TagRegistro
    {
        public long IdChaveRegistro { get; set; }
        public long[] IdTags { get; set; }
    }
}
