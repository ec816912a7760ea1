/*
 * Serializable tag with id, name and packed ARGB color; ToString renders Id 3, "Urgente" and
 * CorArgb -1 as "Urgente (Id=3;CorArgb=-1)".
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Tag
    {
        public long Id { get; set; }
        public string Denominacao { get; set; }
        public int CorArgb { get; set; }

        public override string ToString()
        {
            return Denominacao + " (Id=" + Id.ToString() + ";CorArgb=" + CorArgb.ToString() + ")";
        }
    }
}
