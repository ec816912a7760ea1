/*
 * Links a user id and name to an alert with a resolve permission, and compares and hashes by
 * IdUsuario only.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class UsuarioAlerta
    {
        public long IdUsuario { get; set; }

        public string Usuario { get; set; }

        public bool PermiteResolver { get; set; }

        public override bool Equals(object obj)
        {
            // A null or different-type argument returns false. Usuario and PermiteResolver are
            // ignored, so two entries with the same id but different rights are equal.
            if ((obj != null) && (obj is UsuarioAlerta))
            {
                return IdUsuario.Equals(((UsuarioAlerta)obj).IdUsuario);
            }

            return false;
        }

        /// <summary>
        /// Hash based on IdUsuario, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return IdUsuario.GetHashCode();
        }
    }
}
