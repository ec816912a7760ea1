/*
 * Document record mapped to snake_case JSON names through Newtonsoft attributes, with audit data
 * for inclusion, change, exclusion and archiving. Read-only properties derive a status code, a
 * readable size and the latest audit date from those fields. Equality and hashing follow Nome
 * alone.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace EvnoLia.PelvaLio.Util
{
  [Serializable()]
  public class SisDocumento
  {
    /// <summary>
    /// Tags start empty, so a fresh document reports Situacao 3 until tags are set; IdDocumento
    /// starts at -1 rather than 0.
    /// </summary>
    public SisDocumento()
    {
      this.Marcado = false;
      this.Tags = String.Empty;
      this.IdDocumento = -1;
    }
    
    /// <summary>
    /// 1024*1024*1024 is 1073741824, which still fits in int before it widens to long.
    /// </summary>
    public const long GIGABYTE = 1024 * 1024 * 1024;

    public const long MEGABYTE = 1024 * 1024;

    public bool Marcado { get; set; }

    /// <summary>
    /// Checked in the order exclusion, archiving, tags. A document with both dates set returns 1,
    /// one archived with empty tags returns 2, and 0 means neither date is set and tags are
    /// present.
    /// </summary>
    public int Situacao
    {
      get
      {
        if (this.SisDataExclusao != null)
        {
          return 1; //EXCLUIDO
        }
        else if (this.SisDataArquivamento != null)
        {
          return 2; //Arquivado
        }
        else if (String.IsNullOrEmpty(this.Tags))
        {
          return 3;
        }
        return 0;
      }
    }

    [JsonProperty("id_documento")]
    public long IdDocumento { get; set; }

    [JsonProperty("uuid_documento")]
    public String UuidDocumento { get; set; }

    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("tamanho")]
    public long Tamanho { get; set; }

    [JsonProperty("tags")]
    public string Tags { get; set; }

    public string TamanhoLegivel => AdaptiveFWHelper.BytesLegivel(this.Tamanho);

    /// <summary>
    /// SisDataInclusao is not nullable, so the array always has at least one value and First cannot
    /// fail. With inclusion on day 1 and archiving on day 5, the result is day 5.
    /// </summary>
    public DateTime UltimaModificacao => new DateTime?[]
    {
      this.SisDataInclusao,
      this.SisDataAlteracao,
      this.SisDataExclusao,
      this.SisDataArquivamento
    }.Where(d => d != null).OrderByDescending(d => d.Value).Select(d => d.Value).First();//ordenação decrescente para obter o ultimo update realizado (incluir, alterar, excluir e arquivar)

    [JsonProperty("id_usuario_inclusao")]
    public long IdUsuarioInclusao { get; set; }

    [JsonProperty("usuario_inclusao")]
    public string SisUsuarioInclusao { get; set; }

    [JsonProperty("sis_data_inclusao")]
    public DateTime SisDataInclusao { get; set; }

    [JsonProperty("id_usuario_alteracao")]
    public long? IdUsuarioAlteracao { get; set; }

    [JsonProperty("usuario_alteracao")]
    public string SisUsuarioAlteracao { get; set; }

    [JsonProperty("sis_data_alteracao")]
    public DateTime? SisDataAlteracao { get; set; }

    [JsonProperty("id_usuario_exclusao")]
    public long? IdUsuarioExclusao { get; set; }

    [JsonProperty("usuario_exclusao")]
    public string SisUsuarioExclusao { get; set; }

    [JsonProperty("sis_data_exclusao")]
    public DateTime? SisDataExclusao { get; set; }

    [JsonProperty("id_usuario_arquivamento")]
    public long? IdUsuarioArquivamento { get; set; }

    [JsonProperty("usuario_arquivamento")]
    public string SisUsuarioArquivamento { get; set; }

    [JsonProperty("sis_data_arquivamento")]
    public DateTime? SisDataArquivamento { get; set; }

    [JsonProperty("descricao")]
    public string Descricao { get; set; }

    [JsonProperty("anexado")]
    public int Anexado { get; set; }

    public byte[] ArquivoZipado { get; set; }

    public SisDocAnexo Anexo { get; set; }

    public string FileName { get; set; }

    /// <summary>
    /// Compares names with case-sensitive ordinal string equality, so 'a.pdf' and 'A.pdf' are
    /// different documents; this instance's Nome must be non-null.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj is SisDocumento && this.Nome.Equals((obj as SisDocumento).Nome);
    }

    /// <summary>
    /// The hash follows Nome, so two documents that are equal by name hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return Nome == null ? 0 : Nome.GetHashCode();
    }

    public override string ToString()
    {
      return this.Nome;
    }
  }
}
