/*
 * Describes one configurable step of a job: its scripts, alert settings, error and transaction
 * policies, and the sections, recipients and executions tied to it. Each label property turns an
 * enum setting into Portuguese display text and returns an empty string for any value it does not
 * list. The constructor gives every collection an empty list, so callers can add to them at once.
 * Identity goes by IdEtapaTrabalho, falling back to the instance itself while the id is null.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class EtapaTrabalho
    {
        public string IdEtapaTrabalho { get; set; }

        public string Titulo { get; set; }

        public string Descricao { get; set; }

        public TipoEtapaEnum TipoEtapa { get; set; }

        public TipoAlertaEnum TipoAlerta { get; set; }

        public bool Customizado { get; set; }

        public bool Habilitado { get; set; }

        public long OrdemExecucao { get; set; }

        public string Script { get; set; }

        public string ScriptBuscaTitulo { get; set; }

        public string ScriptFormatacaoTitulo { get; set; }

        public bool AlertaFormatoHtml { get; set; }

        public SeOcorrerErroEnum SeOcorrerErro { get; set; }

        public TipoControleTransacaoEnum TipoControleTransacao { get; set; }

        public bool EnviarAlertaEmail { get; set; }

        public bool EnviarAlertaSistema { get; set; }

        public bool AguardarResolucao { get; set; }

        public long ValidadeAlerta { get; set; }

        public string TipoEtapaLabel
        {
            get
            {
                switch (TipoEtapa)
                {
                    case TipoEtapaEnum.Processamento:
                        return "Processamento";
                    case TipoEtapaEnum.Alerta:
                        return "Alerta";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Nenhum is covered explicitly, so only values outside the five listed produce an empty
        /// label.
        /// </summary>
        public string TipoAlertaLabel
        {
            get
            {
                switch (TipoAlerta)
                {
                    case TipoAlertaEnum.Aviso:
                        return "Aviso";
                    case TipoAlertaEnum.Erro:
                        return "Erro";
                    case TipoAlertaEnum.Informacao:
                        return "Informação";
                    case TipoAlertaEnum.Lembrete:
                        return "Lembrete";
                    case TipoAlertaEnum.Nenhum:
                        return "Nenhum";
                    default:
                        return string.Empty;
                }
            }
        }

        public string SeOcorrerErroLabel
        {
            get
            {
                switch (SeOcorrerErro)
                {
                    case SeOcorrerErroEnum.Parar:
                        return "Parar";
                    case SeOcorrerErroEnum.Ignorar:
                        return "Ignorar";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// The labels are spaced wording rather than the enum names; for example, SemControle shows
        /// as "Sem Controle".
        /// </summary>
        public string TipoControleTransacaoLabel
        {
            get
            {

                switch (TipoControleTransacao)
                {
                    case TipoControleTransacaoEnum.SemControle:
                        return "Sem Controle";
                    case TipoControleTransacaoEnum.ControleIndividual:
                        return "Controle Individual";
                    case TipoControleTransacaoEnum.ControleGlobal:
                        return "Controle Global";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// The setters can still replace any of these lists with null afterwards.
        /// </summary>
        public EtapaTrabalho()
        {
            Secoes = new List<SecaoAlerta>();
            ListaIdSecoesExcluidas = new List<string>();
            Execucoes = new List<ExecucaoEtapaTrabalho>();
            Usuarios = new List<UsuarioAlerta>();
            UsuariosExcluidos = new List<UsuarioAlerta>();
            Emails = new List<EmailAlerta>();
        }

        /// <summary>
        /// Contains and Remove on this list call SecaoAlerta.Equals on the stored items, which
        /// needs a non-null IdSecaoAlerta.
        /// </summary>
        public List<SecaoAlerta> Secoes { get; set; }

        /// <summary>
        /// A separate list of section id strings; nothing in this class links it to Secoes.
        /// </summary>
        public List<string> ListaIdSecoesExcluidas { get; set; }

        public List<ExecucaoEtapaTrabalho> Execucoes { get; set; }

        /// <summary>
        /// UsuarioAlerta equality uses IdUsuario alone, so lookups in this list and in
        /// UsuariosExcluidos match any entry with the same id, whatever its PermiteResolver value.
        /// </summary>
        public List<UsuarioAlerta> Usuarios { get; set; }

        public List<UsuarioAlerta> UsuariosExcluidos { get; set; }

        public List<EmailAlerta> Emails { get; set; }

        /// <summary>
        /// When IdEtapaTrabalho is null, a step equals only itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((obj is EtapaTrabalho) && (this.IdEtapaTrabalho == null ? ReferenceEquals(this, obj) : this.IdEtapaTrabalho.Equals(((EtapaTrabalho)obj).IdEtapaTrabalho)));
        }

        /// <summary>
        /// The hash comes from IdEtapaTrabalho, or is per instance while IdEtapaTrabalho is null.
        /// </summary>
        public override int GetHashCode()
        {
            // Assigning IdEtapaTrabalho while the step sits in a hash set or dictionary changes
            // both its hash and its equality, so the entry can no longer be found.
            return IdEtapaTrabalho == null ? base.GetHashCode() : IdEtapaTrabalho.GetHashCode();
        }
    }
}
