/*
 * Holds one user notice as three strings, identifier, title and text, set by the constructor and
 * changeable through plain properties.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ExibeAvisoUsuarioVO
    {
        private string idAvisoUsuario;
        private string titulo;
        private string aviso;

        public string IdAvisoUsuario { get => idAvisoUsuario; set => idAvisoUsuario = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Aviso { get => aviso; set => aviso = value; }

        public ExibeAvisoUsuarioVO(string idAvisoUsuario, string titulo, string aviso)
        {
            // Its setter only assigns the field, so this matches a direct field write.
            this.IdAvisoUsuario = idAvisoUsuario;
            this.titulo = titulo;
            this.aviso = aviso;
        }
    }
}
