/*
 * Holds the data of one sale as plain settable fields: texts, totals, ids, vehicle readings and
 * address parts, with two read-time rules. Motorista cuts what it returns to 50 characters, and
 * GetEndereco joins the non-blank address parts into one line. ComboBoxDANFE is a separate
 * read-only pair of an integer and a text, fixed when it is built.
 */
using System;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
  public class FormDadosVendaVO  
  {
    /// <summary>
    /// Every string field starts as an empty string, never null; Motorista and GetEndereco call
    /// string members on these fields without a null check, so assigning null to one of them makes
    /// that read throw.
    /// </summary>
    private string clienteRodape = string.Empty;
    private string cnpjCpfRodape = string.Empty;
    private string ieRGRodape = string.Empty;
    private string email = string.Empty;
    private string campoOpcional1 = string.Empty;
    private string campoOpcional2 = string.Empty;
    private string campoOpcional3 = string.Empty;
    private string campoOpcional4 = string.Empty;
    private string campoOpcional5 = string.Empty;
    private string numeroRequisicao = string.Empty;
    private string placa = string.Empty;
    private string unidadeConsumidora = string.Empty;
    private string motorista = string.Empty;
    /// <summary>
    /// The int and decimal fields start at zero until a caller sets them.
    /// </summary>
    private int idVenda;
    private decimal odometro;
    private decimal kilometragem;
    private string idVeiculo = string.Empty;
    private string idAutorizacao = string.Empty;
    private decimal totalVenda;
    private decimal totalLitragem;
    private int tipoVenda;
    private string cartaoFidelidade = string.Empty;
    private string tipoLogradouro = string.Empty;
    private string logradouro = string.Empty;
    private string numero = string.Empty;
    private string complemento = string.Empty;
    private string bairro = string.Empty;
    private string municipio = string.Empty;
    private string uf = string.Empty;
    private string cep = string.Empty;
    private string pedidoCompra = string.Empty; 

    public int IdVenda
    {
      get{ return idVenda; }
      set { idVenda = value; }
    }
    public int TipoVenda
    {
      get{ return tipoVenda; } 
      set{ tipoVenda = value; }
    }

    public  string ClienteRodape
    {
      get {return clienteRodape;}
      set{ clienteRodape = value;}
    }
    public string CnpjCpfRodape
    {
      get{return cnpjCpfRodape;}
      set{cnpjCpfRodape = value;}
    }
    public string IeRGRodape
    {
      get{return ieRGRodape;}
      set{ieRGRodape = value;}
    }
    public string Email
    {
      get{return email; }
      set{email = value; }
    }
    public string CampoOpcional1
    {
      get{ return campoOpcional1;}
      set{ campoOpcional1 = value;}
    }
    public string CampoOpcional2
    {
      get {return campoOpcional2;}
      set{ campoOpcional2 = value;}
    }
    public string CampoOpcional3
    {
      get {return campoOpcional3;}
      set {campoOpcional3 = value;}
    }
    public string CampoOpcional4
    {
      get {return campoOpcional4;}
      set {campoOpcional4 = value;}
    }
    public string CampoOpcional5
    {
      get {return campoOpcional5;}
      set {campoOpcional5 = value;}
    }
    public string NumeroRequisicao
    {
      get {return numeroRequisicao;}
      set {numeroRequisicao = value;}
    }
    public string Placa
    {
      get {return placa;}
      set {placa = value;}
    }
    public string UnidadeConsumidora
    {
      get {return unidadeConsumidora;}
      set {unidadeConsumidora =value;}
    }
    /// <summary>
    /// The stored value is kept whole and only what is read is shortened, so reading and then
    /// writing back loses the tail.
    /// </summary>
    public string Motorista
    {
      get {
          // A 60-character value returns its first 50 characters; one of 50 or fewer is returned
          // unchanged.
          if (motorista.Length>50)
          {
          return motorista.Substring(0,50);
          }

          return motorista;
      }
      set { motorista = value; }
    }
    public decimal Odometro
    {
      get{return odometro;}
      set{odometro = value;}
    }
    public decimal Kilometragem
    {
      get {return kilometragem;}
      set {kilometragem = value;}
    }
    public string IdVeiculo
    {
      get {return idVeiculo;}
      set {idVeiculo = value;}
    }
    public string IdAutorizacao
    {
      get {return idAutorizacao;}
      set {idAutorizacao = value;}
    }
    public decimal TotalVenda
    {
      get {return  totalVenda; }
      set {totalVenda = value;}
    }
    public decimal TotalLitragem
    {
      get {return totalLitragem;}
      set {totalLitragem = value;}
    }
    public string CartaoFidelidade
    {
      get { return cartaoFidelidade; }
      set { cartaoFidelidade = value; }
    }
    public string TipoLogradouro
    {
      get { return tipoLogradouro; }
      set { tipoLogradouro = value; }
    }
    public string Logradouro
    {
      get { return logradouro; }
      set { logradouro = value; }
    }
    public string Numero
    {
      get { return numero; }
      set { numero = value; }
    }
    public string Complemento
    {
      get { return complemento; }
      set { complemento = value; }
    }
    public string Bairro
    {
      get { return bairro; }
      set { bairro = value; }
    }
    public string Municipio
    {
      get { return municipio; }
      set { municipio = value; }
    }
    public string UF
    {
      get { return uf; }
      set { uf = value; }
    }
    public string CEP
    {
      get { return cep; }
      set { cep = value; }
    }
    /// <summary>
    /// Auto-properties with no backing field shown here; they read false until set.
    /// </summary>
    public bool BloqueiaPlaca { get; set; }
    public bool BloqueiaQuilometragem { get; set; }
    public string PedidoCompra
    {
      get { return pedidoCompra;}
      set { pedidoCompra = value;}
    }
    /// <summary>
    /// Builds the address in a fixed order, tipoLogradouro, logradouro, numero, bairro, municipio,
    /// uf, cep, then complemento, with one space between parts; for example "Rua", "A", numero "
    /// ", uf "SP" and the rest empty give "Rua A SP".
    /// </summary>
    public string GetEndereco()
    {
      string enderecoConcatenado = string.Empty;

      // Only space characters are removed for this test, so a value of spaces alone is skipped,
      // while tabs or other whitespace count as content; a part that passes is appended untrimmed,
      // keeping its own leading or trailing spaces.
      if(!tipoLogradouro.Replace(" ","").Equals(string.Empty))
        enderecoConcatenado += tipoLogradouro + " ";

      if (!logradouro.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += logradouro + " ";

      if (!numero.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += numero + " ";

      if (!bairro.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += bairro + " ";

      if (!municipio.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += municipio + " ";

      if (!uf.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += uf + " ";

      if (!cep.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += cep + " ";

      if (!complemento.Replace(" ", "").Equals(string.Empty))
        enderecoConcatenado += complemento + " ";

      // Each appended part ends with a space, so the last one is dropped here; the length check
      // keeps an all-blank address from calling Substring with length -1, and it returns an empty
      // string instead.
      if (enderecoConcatenado.Length > 0)
        enderecoConcatenado = enderecoConcatenado.Substring(0, enderecoConcatenado.Length - 1);

      return enderecoConcatenado;
    }
  }

  /// <summary>
  /// Has getters only, so once built neither value can change.
  /// </summary>
  public class ComboBoxDANFE
  {
    private int valor;
    private string nome;

    public int Valor
    {
      get { return valor; }
    }
    public string Nome
    {
      get { return nome; }
    }

    /// <summary>
    /// Stores both arguments as given, with no check; nome may be null.
    /// </summary>
    public ComboBoxDANFE(int valor, string nome)
    {
      this.valor = valor;
      this.nome = nome;
    }
  }
}
