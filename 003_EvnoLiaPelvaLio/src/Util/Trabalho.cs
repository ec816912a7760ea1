/*
 * Serializable model of a scheduled job: its stages, schedules, executions, default alert users,
 * run state and audit fields, plus a small line wrapper. LinhasDescricao splits the description
 * into wrapper objects on demand, and ObtemScriptsAssinatura flattens the scripts of every enabled
 * stage and its sections into one tagged text, in a fixed order by stage and section id. The lists
 * of excluded stage and schedule ids travel beside the live lists.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Wraps one description line in an object, so a list of lines can be bound or serialized as
    /// records rather than bare strings.
    /// </summary>
    [Serializable]
    public class Descricao
    {
        public string Linha { get; set; }
    }

    [Serializable]
    public class Trabalho
    {
        public string IdTrabalho { get; set; }


        public string Titulo { get; set; }


        public string Descricao { get; set; }


        /// <summary>
        /// Recomputed on each read by splitting on "\r\n" only: "a\r\nb\r\n" gives "a", "b" and an
        /// empty last line, while a lone "\n" is not a split point. A null Descricao throws
        /// NullReferenceException.
        /// </summary>
        public List<Descricao> LinhasDescricao
        {
            get
            {
                return this.Descricao.Split(new string[] { "\r\n" }, StringSplitOptions.None).Select(l => new Descricao() { Linha = l }).ToList();
            }
        }


        public bool Customizado { get; set; }


        public bool Habilitado { get; set; }


        public bool Interno { get; set; }


        public bool ExecucaoImediataSolicitada { get; set; }


        public DateTime? ProximaExecucao { get; set; }


        public bool EmExecucao { get; set; }


        public DateTime? UltimaExecucao { get; set; }


        public long TempoHistorico { get; set; }


        public long VersaoRegistro { get; set; }


        public string UsuarioInclusao { get; set; }


        public DateTime DataInclusao { get; set; }


        public string UsuarioAlteracao { get; set; }


        public DateTime? DataAlteracao { get; set; }


        public long? IdUsuario { get; set; }


        public string Assinatura { get; set; }


        public bool ProgramaCriado { get; set; }


        /// <summary>
        /// Null until assigned; ObtemScriptsAssinatura needs it set, since LINQ Where on a null
        /// list throws ArgumentNullException.
        /// </summary>
        public List<EtapaTrabalho> Etapas { get; set; }

        public List<string> ListaIdEtapasExcluidas { get; set; }


        public List<Agendamento> Agendamento { get; set; }

        public List<string> ListaIdAgendamentosExcluidos { get; set; }


        public List<ExecucaoTrabalho> Execucoes { get; set; }


        public List<UsuarioAlerta> ListaUsuarioPadrao { get; set; }



        /// <summary>
        /// Writes, each wrapped in its marker pair and followed by "\r\n", first every enabled
        /// stage's main script, then every enabled stage's title-search script, then every
        /// title-format script, all in IdEtapaTrabalho order. It then walks the same stages and,
        /// per stage, adds its sections' search, format and report-preparation scripts in
        /// IdSecaoAlerta order. Disabled stages contribute nothing; a null script leaves an empty
        /// pair such as "[ETAPA_SCRIPT][/ETAPA_SCRIPT]". Reordering any step changes the text
        /// produced for the same job.
        /// </summary>
        public string ObtemScriptsAssinatura()
        {
            StringBuilder sb = new StringBuilder();

            //  *** EXECUÇÃO DAS ETAPAS ***

            // Script sql da etapa
            List<string> lstUsuario = Etapas.Where(e => e.Habilitado).OrderBy(e => e.IdEtapaTrabalho).Select(e => "[ETAPA_SCRIPT]" + e.Script + "[/ETAPA_SCRIPT]").ToList();

            foreach (string s in lstUsuario)
            {
                sb.Append(s + "\r\n");
            }

            // Script sql do título da etapa
            List<string> lstGerenteUsuario = Etapas.Where(e => e.Habilitado).OrderBy(e => e.IdEtapaTrabalho).Select(e => "[ETAPA_BUSCA_TITULO]" + e.ScriptBuscaTitulo + "[/ETAPA_BUSCA_TITULO]").ToList();

            foreach (string s in lstGerenteUsuario)
            {
                sb.Append(s + "\r\n");
            }

            // Script sql da formatação do título da etapa
            List<string> lstDiretorUsuario = Etapas.Where(e => e.Habilitado).OrderBy(e => e.IdEtapaTrabalho).Select(e => "[ETAPA_FORMATA_TITULO]" + e.ScriptFormatacaoTitulo + "[/ETAPA_FORMATA_TITULO]").ToList();

            foreach (string s in lstDiretorUsuario)
            {
                sb.Append(s + "\r\n");
            }


            //  *** EXECUÇÃO DAS SEÇÕES ***
            List<EtapaTrabalho> lstEtapasOrdenadas = Etapas.Where(e => e.Habilitado).OrderBy(e => e.IdEtapaTrabalho).ToList();

            // Unlike the three stage-level blocks, all script kinds for one stage's sections are
            // written before moving to the next stage; each stage's Secoes must be non-null or
            // OrderBy throws.
            foreach (EtapaTrabalho et in lstEtapasOrdenadas)
            {
                // Scripts de busca das seções, por ordem de Id da seção
                List<string> lstDestinatariosOridinarios = et.Secoes.OrderBy(s => s.IdSecaoAlerta).Select(s => "[SECAO_SCRIPT]" + s.ScriptBusca + "[/SECAO_SCRIPT]").ToList();

                foreach (string d in lstDestinatariosOridinarios)
                {
                    sb.Append(d + "\r\n");
                }

                // Scripts de formatação das seções
                List<string> lstDestinatarios = et.Secoes.OrderBy(s => s.IdSecaoAlerta).Select(s => "[SECAO_FORMATA_SECAO]" + s.ScriptFormatacao + "[/SECAO_FORMATA_SECAO]").ToList();

                foreach (string d in lstDestinatarios)
                {
                    sb.Append(d + "\r\n");
                }

                // Scripts de preparação dos relatórios das seções
                List<string> lstPreparacaoRelatorios = et.Secoes.OrderBy(s => s.IdSecaoAlerta).Select(s => "[SECAO_PREPARACAO_RELATORIOS]" + s.ScriptPreparacaoRelatorios + "[/SECAO_PREPARACAO_RELATORIOS]").ToList();

                foreach (string p in lstPreparacaoRelatorios)
                {
                    sb.Append(p + "\r\n");
                }
            }

            return sb.ToString();
        }

    }
}
