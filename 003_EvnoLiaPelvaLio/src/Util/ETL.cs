using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;


namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Classe para receber o processo ETL
    /// </summary>
    [Serializable()]
    public class ETL
    {
        /// <summary>
        /// Numeric values are fixed by the long backing type; renumbering changes what stored or
        /// serialized values map to.
        /// </summary>
        public enum TipoETL : long
        {
            /// <summary>
            /// The Description text is the display label, separate from the member name used in
            /// ToString.
            /// </summary>
            [Description("Importação")]
            Importacao = 1,
            [Description("Exportação")]
            Exportacao = 2
        }

        /// <summary>
        /// Classe para guardar os detalhes da consulta ETL
        /// </summary>
        [Serializable()]
        public class ConsultaETL
        {
            /// <summary>
            /// Plain fields with property wrappers; the parameterless constructor lets serializers
            /// build the object and fill it through the setters.
            /// </summary>
            string id;
            string idAnterior;
            string titulo;
            string descricao;
            string sql;
            public string Id { get { return id; } set { id = value; } }
            public string IdAnterior { get { return idAnterior; } set { idAnterior = value; } }
            public string Titulo { get { return titulo; } set { titulo = value; } }
            public string Descricao { get { return descricao; } set { descricao = value; } }
            public string SQL { get { return sql; } set { sql = value; } }
            public ConsultaETL()
            {
            }
            public ConsultaETL(string id, string idAnterior, string titulo, string descricao, string sql)
            {
                this.id = id;
                this.idAnterior = idAnterior;
                this.titulo = titulo;
                this.descricao = descricao;
                this.sql = sql;
            }
            /// <summary>
            /// Returns the title, which may be null when built with the parameterless constructor.
            /// </summary>
            public override string ToString()
            {
                return titulo;
            }
        }
        /// <summary>
        /// Classe para guardar os detalhes dos parâmetros da consulta ETL
        /// </summary>

        [Serializable()]
        public class ParametroConsultaETL
        {
            /// <summary>
            /// Enumerar os possíveis Tipos de Parâmetros de Consulta
            /// </summary>
            public enum TipoParametroConsultaETL : long
            {
                /// <summary>
                /// Values start at 1, so a default (zero) TipoEnum matches no named member.
                /// </summary>
                AlfaNumerico = 1,
                Boleano = 2,
                Inteiro = 3,
                Decimal1 = 4,
                Decimal2 = 5,
                Decimal3 = 6,
                Decimal4 = 7,
                Decimal5 = 8,
                Data = 9,
                Hora = 10,
                DataHora = 11,
                ListaValor = 12,
                Criptografado = 13,

            }

            string id;
            string nome;
            string titulo;
            TipoParametroConsultaETL tipo;
            string idListaValor;
            Int64 ordemExibicao;

            public string Id { get { return id; } set { id = value; } }
            public string Nome { get { return nome; } set { nome = value; } }
            public string Titulo { get { return titulo; } set { titulo = value; } }
            /// <summary>
            /// Enumerador de Tipo de Parâmetro.
            /// Valor fixo e nomeados por tipo de conteúdo
            /// </summary>
            public TipoParametroConsultaETL TipoEnum { get { return tipo; } set { tipo = value; } }
            /// <summary>
            /// O valor do tipo de parâmetro corresponde ao campo TIPO_PARAMETRO_ID do detalhe da tabela paraments_service correspondente.
            /// Se, por algum motivo, a base muda os valores de id, esta propriedade tem que ser atualizada com o novo valor correspondente
            /// </summary>
            public Int64 Tipo { get { return (long)tipo; } set { tipo = (TipoParametroConsultaETL)value; } }
            public string IdListaValor { get { return idListaValor; } set { idListaValor = value; } }
            public Int64 OrdemExibicao { get { return ordemExibicao; } set { ordemExibicao = value; } }
            public ParametroConsultaETL() { }
            public ParametroConsultaETL(string id, string nome, string titulo, TipoParametroConsultaETL tipo, string idListaValor, Int64 ordemExibicao)
            {
                this.id = id;
                this.nome = nome;
                this.titulo = titulo;
                this.tipo = tipo;
                this.idListaValor = idListaValor;
                this.ordemExibicao = ordemExibicao;
            }

        }
        string id;
        string titulo;
        string descricao;
        TipoETL tipo;
        bool customizado;
        bool publico;
        bool interno;
        string scriptPre;
        string script;
        string scriptPos;
        string assinatura;
        List<ParametroConsultaETL> parametros;
        List<ConsultaETL> consultas;
        /// <summary>
        /// Only these two lists start out non-null when fields are initialised; the constructor
        /// also creates Consultas and Parametros.
        /// </summary>
        List<string> consultasExcluidas = new List<string>();
        List<string> parametrosExcluidos = new List<string>();
        bool programaGerado;


        string usuarioInclusao;
        DateTime dataInclusao;
        string usuarioAlteracao;
        DateTime? dataAlteracao;

        //Inibe o construtor parameterless

        public string Id { get { return id; } }
        public string Titulo { get { return titulo; } set { this.titulo = value; } }
        public string Descricao { get { return descricao; } set { this.descricao = value; } }
        public TipoETL Tipo { get { return tipo; } }
        public bool Customizado { get { return customizado; } }
        public bool Publico { get { return publico; } set { this.publico = value; } }
        public bool Interno { get { return interno; } set { this.interno = value; } }
        public string ScriptPre { get { return scriptPre; } set { this.scriptPre = value; } }
        public string Script { get { return script; } set { this.script = value; } }
        public string ScriptPos { get { return scriptPos; } set { this.scriptPos = value; } }
        public string Assinatura { get { return assinatura; } set { this.assinatura = value; } }
        public string UsuarioInclusao { get { return usuarioInclusao; } }
        public DateTime DataInclusao { get { return dataInclusao; } }
        public string UsuarioAlteracao { get { return usuarioAlteracao; } set { this.usuarioAlteracao = value; } }
        public DateTime? DataAlteracao { get { return dataAlteracao; } set { this.dataAlteracao = value; } }
        /// <summary>
        /// The setter accepts null, and ObtemScriptsAssinatura guards for that case.
        /// </summary>
        public List<ConsultaETL> Consultas { get { return this.consultas; } set { this.consultas = value; } }
        /// <summary>
        /// Lista de parâmetros. Deve ser substituída integralmente com o Add() apropriado.
        /// Não usar this.parametros.Add()
        /// O motivo é que a ETL gera um programa e manda para o servidor. Para o programa funcionar,
        /// as consultas e os parâmetros devem estar todos lá. Se usar o add() ele apenas modifica
        /// na cache de execução e, depois de ser gerado o programa, a cache é apagada e, portanto,
        /// da próxima vez que for lido a ETL, as consultas não estarão mais lá.
        /// Fazendo assim.atribuindo novamente o valor da lista, o programa a salva na ETL do cliente
        /// e mantém as consultas e parâmetros por default.
        /// 
        /// </summary>
        public List<ParametroConsultaETL> Parametros { get { return parametros; } set { this.parametros = value; } }
        public List<string> ConsultasExcluidas { get { return consultasExcluidas; } set { this.consultasExcluidas = value; } }
        public List<string> ParametrosExcluidos { get { return parametrosExcluidos; } set { this.parametrosExcluidos = value; } }

        /// <summary>
        /// Classe representativa do processo ETL
        /// </summary>
        public ETL(string id, string titulo, TipoETL tipo, bool customizado, string usuarioInclusao, DateTime dataInclusao, bool programaGerado)
        {
            this.id = id;
            this.titulo = titulo;
            this.descricao = string.Empty;
            this.script = string.Empty;
            this.tipo = tipo;
            this.customizado = customizado;
            this.usuarioInclusao = usuarioInclusao;
            this.dataInclusao = dataInclusao;
            this.programaGerado = programaGerado;
            this.consultas = new List<ConsultaETL>();
            this.parametros = new List<ParametroConsultaETL>();
        }

        /// <summary>
        /// Exposes the programaGerado field under a different name.
        /// </summary>
        public bool ProgramaCriado
        {
            get { return programaGerado; }
            set { this.programaGerado = value; }
        }
        /// <summary>
        /// Retorna os scripts do ETL em sequências específicas pós sanitização para geração da Assinatura dos valores.
        /// </summary>
        /// <returns> A concatenação dos scripts da ETL para a assinatura</returns>
        public string ObtemScriptsAssinatura()
        {
            // The output is the exact text that is signed, so any change to the tags, the order or
            // the "\r\n" separators alters every signature computed from it.
            StringBuilder sql = new StringBuilder();

            // A null script is appended as nothing, so null and empty give the same tagged block
            // and the same signature.
            sql.Append(@"[ETL_SCRIPT_PRE]" + this.ScriptPre + "[/ETL_SCRIPT_PRE]\r\n");
            sql.Append(@"[ETL_SCRIPT]" + this.Script + "[/ETL_SCRIPT]\r\n");
            sql.Append(@"[ETL_SCRIPT_POS]" + this.ScriptPos + "[/ETL_SCRIPT_POS]\r\n");

            //Passa as consultas por ordem de ID para manter a cronologia sequencial dos scripts concatenados para a assinatura.
            if(this.Consultas != null)
            {
                // Ordering uses string comparison of Id, so "10" sorts before "9"; reordering the
                // consultas in the list does not change the result, but renaming an Id can.
                foreach (string script in this.Consultas.OrderBy(c => c.Id)
                                                        .Select(c => @"[ETL_CONSULTA]" + c.SQL + "[/ETL_CONSULTA]")
                                                        .ToList())
                {
                    sql.Append(script + "\r\n");
                }
            }

            return sql.ToString();
        }

        public override string ToString()
        {
            // With a Tipo of 1 and a title of "Cargas" this yields "Importacao - Cargas"; the enum
            // name is used, not the Description text.
            return tipo.ToString() + " - " + titulo;
        }
    }
}
