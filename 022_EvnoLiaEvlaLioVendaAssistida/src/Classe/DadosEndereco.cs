/*
 * Holds one client address and builds its one-line display text. The constructor sets every string
 * except Fax to empty, the address type to NaoInformado and the numeric street-type id to 0.
 * Because of this, EnderecoLista can read Length on its parts without a null check.
 */
using System;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe {
	public class DadosEndereco {

        public DadosEndereco()
        {
            this.UF = this.TipoLogradouro = this.IdMunicipio = this.Municipio = this.CEP = this.Telefone = this.Numero = this.Bairro = this.Complemento = this.IdEndereco = this.Logradouro = string.Empty;
            this.IdTipoLogradouro = 0;
            this.TipoEndereco = ETipoEndereco.NaoInformado;
            this.ComandoSQL = string.Empty;
            this.IdCliente = string.Empty;
        }

		public string IdCliente { get; set; }
        public string IdEndereco { get; set; }

		public string Logradouro { get; set; }
		public string Complemento { get; set; }
		public string Bairro { get; set; }
		public string Numero { get; set; }
		public string Telefone { get; set; }
		public string Fax { get; set; }
		public string CEP { get; set; }

        /// <summary>
        /// Returns "NOVO ENDEREÇO" while the type is NaoInformado. Otherwise it labels Principal,
        /// or Entrega for any other type, and adds separators only before a non-empty street type,
        /// number, complement or district. Municipio and UF are always joined. For example,
        /// Principal, "Rua", "Flores", "10", no complement, "Centro", "Recife", "PE" gives
        /// "Principal -&gt; Rua - Flores - Num - 10 - Bairro - Centro - Recife - PE". If any part
        /// is set to null after construction, the Length checks throw.
        /// </summary>
        public string EnderecoLista {
            get {
                string Ret = string.Empty;
                if (this.TipoEndereco.Equals(ETipoEndereco.NaoInformado)){
                    Ret = "NOVO ENDEREÇO";
                }else{
                    Ret = (this.TipoEndereco.Equals(ETipoEndereco.Principal) ? "Principal" : "Entrega") + " -> " + this.TipoLogradouro +
                                (this.TipoLogradouro.Length > 0 ? " - " : "") +
                                this.Logradouro +
                                (this.Numero.Length > 0 ? " - Num - " : "") +
                                this.Numero +
                                (this.Complemento.Length > 0 ? " - " : "") +
                                this.Complemento +
                                (this.Bairro.Length > 0 ? " - Bairro - " : "") +
                                this.Bairro + " - " + this.Municipio + " - " + this.UF;
                }

                return Ret;
            }
        }

		public string IdMunicipio { get; set; }
		public string Municipio { get; set; }
		public string UF { get; set; }
		public string TipoLogradouro { get; set; }
        public long IdTipoLogradouro { get; set; }
        public ETipoEndereco TipoEndereco { get; set; }
        public string ComandoSQL { get; set; }
	}
}
