/*
 * Holds one company's record: identity, code and name, parent company id, logo, the digital
 * certificate as raw bytes with its encrypted password and validity date, audit fields, parameter
 * classes, tax regimes and state registrations. The certificate object is never stored.
 * Certificado rebuilds it from rawCertificadoDigital and senhaCertificadoDigital on each read, so
 * only those fields travel when the class is serialized. RegimeTributarioEmpresa and IEEmpresa are
 * dated child entries whose equality rests solely on Id, so list lookups match them by key.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class EmpresaVO
    {
        #region Atributos

        private long idEmpresa;

        private string guidEmpresa;

        /// <summary>
        /// Both child lists start empty so callers can Add without a null check. ClasseParametro
        /// gets no list here and stays null until assigned.
        /// </summary>
        public EmpresaVO() {
            this.RegimeTributario = new List<RegimeTributarioEmpresa>();
            this.InscricaoEstadual = new List<IEEmpresa>();
        }

        private string codigo;

        private string nome;

        private long idEmpresaMatriz;

        private byte[] logotipo;

        private byte[] rawCertificadoDigital;

        private DateTime? validadeCertificadoDigital;

        /// <summary>
        /// Starts as an empty string rather than null. It holds the form that Certificado passes
        /// through AdaptiveFWHelper.DecryptRijndael before opening the certificate bytes.
        /// </summary>
        private string senhaCertificadoDigital = string.Empty;

        private string registroAtivo;

        private string usuarioInclusao;

        private DateTime dataInclusao;

        private string usuarioAlteracao;

        private DateTime? dataAlteracao;

        private List<ClasseParametroVO> classeParametro;

        #endregion Atributos

        #region Propriedades

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string GUIDEmpresa
        {
            get { return guidEmpresa; }
            set { guidEmpresa = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string CNPJEmpresa { get; set; }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Joins code and name with a spaced dash: Codigo "12" and Nome "Matriz" give "12 -
        /// Matriz". A null part concatenates as empty, leaving " - Matriz".
        /// </summary>
        public string DenominacaoEmpresa
        {
            get
            {
                return codigo + " - " + nome;
            }
        }

        public long IdEmpresaMatriz
        {
            get { return idEmpresaMatriz; }
            set { idEmpresaMatriz = value; }
        }

        public byte[] Logotipo
        {
            get { return logotipo; }
            set { logotipo = value; }
        }

        public byte[] RawCertificadoDigital
        {
            get { return rawCertificadoDigital; }
            set { rawCertificadoDigital = value; }
        }

        /// <summary>
        /// Builds a new X509Certificate2 on every read, opening the raw bytes with the decrypted
        /// password. It returns null only when no bytes are stored. If the password does not open
        /// the bytes, the constructor throws, so any caller reading this property must be ready for
        /// that.
        /// </summary>
        public X509Certificate2 Certificado
        {
            get
            {
                if(this.rawCertificadoDigital != null)
                    return new X509Certificate2(this.rawCertificadoDigital, AdaptiveFWHelper.DecryptRijndael(this.senhaCertificadoDigital));
                else return null;
            }
        }

        /// <summary>
        /// Reads Certificado twice, so the certificate is decrypted and parsed two times per call.
        /// It shows the subject's simple name, or the fixed not-installed text when no bytes are
        /// stored.
        /// </summary>
        public string DenominacaoCertificadoDigital
        {
            get
            {
                string display = "Certificado Digital não instalado.";
                if (this.Certificado != null)
                {
                    display = Certificado.GetNameInfo(X509NameType.SimpleName, false);
                }
                return display;
            }
        }

        public DateTime? ValidadeCertificadoDigital
        {
            get { return validadeCertificadoDigital; }
            set { validadeCertificadoDigital = value; }
        }

        public string SenhaCertificadoDigital
        {
            get { return senhaCertificadoDigital; }
            set { senhaCertificadoDigital = value; }
        }

        public string RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }

        public string UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set { usuarioInclusao = value; }
        }

        public DateTime DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }

        public string UsuarioAlteracao
        {
            get { return usuarioAlteracao; }
            set { usuarioAlteracao = value; }
        }

        public DateTime? DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }

        public List<ClasseParametroVO> ClasseParametro
        {
            get { return classeParametro; }
            set { classeParametro = value; }
        }

        public List<RegimeTributarioEmpresa> RegimeTributario { get; set; }
        public List<IEEmpresa> InscricaoEstadual { get; set; }
        #endregion Propriedades

        /// <summary>
        /// Unlike DenominacaoEmpresa, this joins with a bare dash: "12" and "Matriz" give
        /// "12-Matriz".
        /// </summary>
        public override string ToString()
        {
            return Codigo + "-" + Nome;
        }
    }

    [Serializable]
    public class RegimeTributarioEmpresa
    {
        public long Id { get; set; }
        public long RegimeTributario { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }

        /// <summary>
        /// Two entries are equal whenever their Id matches, whatever regime or dates they carry, so
        /// List.Contains, Remove and IndexOf find an entry by Id alone. Any other type, including
        /// null, is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is RegimeTributarioEmpresa)
            {
                var reg = (RegimeTributarioEmpresa)obj;
                return this.Id == reg.Id;
            }
            else return false;
        }


        /// <summary>
        /// Hashes the same Id that Equals compares, so equal entries land in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }

    [Serializable]
    public class IEEmpresa
    {
        public long Id { get; set; }
        public long IdUF { get; set; }
        public string InscricaoEstadual { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }

        /// <summary>
        /// Follows the same rule as RegimeTributarioEmpresa: only Id decides equality, so an entry
        /// for another state or registration number with the same Id counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is IEEmpresa)
            {
                var reg = (IEEmpresa)obj;
                return this.Id == reg.Id;
            }
            else return false;
        }


        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
