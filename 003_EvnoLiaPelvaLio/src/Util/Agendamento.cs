/*
 * Holds a recurring schedule as slot arrays for minutes, hours, weekdays, days of the month and
 * months, plus a start, an optional end and an enabled flag. The constructor sizes each array and
 * fills two lookup tables that turn weekday and month positions into Portuguese names. Each label
 * property walks one array, keeps every position whose string contains "S", and renders the kept
 * positions as a braced, comma-separated list. ConverteArray instead joins every element with its
 * braces stripped. Equality and hashing go by IdAgendamento.
 */
using System;
using System.Text;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class Agendamento
    {
        public string IdAgendamento { get; set; }

        public string Titulo { get; set; }

        public string Descricao { get; set; }

        public bool Habilitado { get; set; }

        public DateTime Inicio { get; set; }

        public DateTime? Fim { get; set; }

        public string[] Minutos { get; set; }

        public string[] Horas { get; set; }

        public string[] DiasSemana { get; set; }

        public string[] DiasMes { get; set; }

        public string[] Meses { get; set; }

        /// <summary>
        /// Maps 1-based weekday positions, 1 for Domingo through 7 for Sábado, to names;
        /// DiasSemanaLabel reads it with index plus one.
        /// </summary>
        Dictionary<long, string> lblDiasSemana = new Dictionary<long, string>();
        /// <summary>
        /// Maps month numbers 1 to 12 to names for MesesLabel; no other keys exist.
        /// </summary>
        Dictionary<long, string> lblMeses = new Dictionary<long, string>();


        /// <summary>
        /// Reports array positions, not stored values. If only slots 0 and 15 contain "S", the
        /// result is "{0, 15}", and with none selected it is "{}". Any string that contains a
        /// capital S counts as selected.
        /// </summary>
        public string MinutosLabel
        {
            get
            {
                StringBuilder vMinutos = new StringBuilder();
                vMinutos.Append("{");
                for (int i = 0; i < Minutos.Length; i++)
                {
                    if (Minutos[i].Contains("S"))
                    { vMinutos.Append(i.ToString() + ", "); }
                }

                // This is only true after at least one "N, " was appended, since the bare brace
                // has length 1; the trailing comma and space are then cut.
                if (vMinutos.Length > 2)
                {
                    vMinutos.Remove(vMinutos.Length - 2, 2);
                }
                vMinutos.Append("}");

                return vMinutos.ToString();
            }
        }

        /// <summary>
        /// Joins every element, selected or not, after removing any braces. For example, {"{1}",
        /// "2"} builds "{1, 2, ", drops the last two characters and appends " }", giving "{1, 2 }".
        /// An empty array gives "{ }". Unlike the labels, a space comes before the closing brace.
        /// </summary>
        public string ConverteArray(string[] array)
        {
            StringBuilder vMinutos = new StringBuilder();
            vMinutos.Append("{");
            for (int i = 0; i < array.Length; i++)
            {
                vMinutos.Append(array[i].Replace("{", "").Replace("}", "") + ", ");
            }

            if (vMinutos.Length > 2)
            {
                vMinutos.Remove(vMinutos.Length - 2, 2);
            }
            vMinutos.Append(" }");

            return vMinutos.ToString();

        }

        /// <summary>
        /// Uses the same scheme as MinutosLabel over the 24 hour slots, so position 0 is hour 0.
        /// </summary>
        public string HorasLabel
        {
            get
            {
                StringBuilder vHoras = new StringBuilder();
                vHoras.Append("{");
                for (int i = 0; i < Horas.Length; i++)
                {
                    if (Horas[i].Contains("S"))
                    { vHoras.Append(i.ToString() + ", "); }
                }

                if (vHoras.Length > 2)
                {
                    vHoras.Remove(vHoras.Length - 2, 2);
                }
                vHoras.Append("}");


                return vHoras.ToString();
            }
        }

        /// <summary>
        /// Position i maps to lblDiasSemana[i + 1], so slot 0 becomes Domingo. A DiasSemana array
        /// assigned through the setter with more than 7 elements throws KeyNotFoundException once a
        /// slot past the seventh is selected.
        /// </summary>
        public string DiasSemanaLabel
        {
            get
            {
                StringBuilder vStr = new StringBuilder();

                vStr.Append("{");
                for (int i = 0; i < DiasSemana.Length; i++)
                {
                    if (DiasSemana[i].Contains("S"))
                    {
                        vStr.Append(lblDiasSemana[i + 1].ToString() + ", ");
                    }
                }

                if (vStr.Length > 2)
                {
                    vStr.Remove(vStr.Length - 2, 2);
                }
                vStr.Append("}");

                return vStr.ToString();
            }
        }

        public string DiasMesLabel
        {
            get
            {
                StringBuilder vStr = new StringBuilder();

                vStr.Append("{");
                for (int i = 0; i < DiasMes.Length; i++)
                {
                    if (DiasMes[i].Contains("S"))
                    {
                        // Slot 31 is the 32nd position and is labelled as the last day instead of
                        // a number; slots 0 to 30 print as days 1 to 31.
                        if (i + 1 == 32)
                        {
                            vStr.Append("Ultimo Dia, ");
                        }
                        else
                        {
                            vStr.Append((i + 1).ToString() + ", ");
                        }                        
                    }
                }

                if (vStr.Length > 2)
                {
                    vStr.Remove(vStr.Length - 2, 2);
                }
                vStr.Append("}");


                return vStr.ToString();
            }
        }


        public string MesesLabel
        {
            get
            {
                StringBuilder vStr = new StringBuilder();

                vStr.Append("{");
                for (int i = 0; i < Meses.Length; i++)
                {
                    if (Meses[i].Contains("S"))
                    {
                        // Slot 0 becomes Janeiro; a slot past 11 has no key and throws
                        // KeyNotFoundException if selected.
                        vStr.Append(lblMeses[i + 1].ToString() + ", ");
                    }
                }

                if (vStr.Length > 2)
                {
                    vStr.Remove(vStr.Length - 2, 2);
                }
                vStr.Append("}");

                return vStr.ToString();
            }
        }



        /// <summary>
        /// Array elements start as null, and every label calls Contains on each element, so each
        /// slot must hold a string before its label is read. The sizes are 60 minutes, 24 hours, 7
        /// weekdays, 32 day slots and 12 months.
        /// </summary>
        public Agendamento()
        {
            Minutos = new String[60];
            Horas = new String[24];
            DiasSemana = new String[7];
            DiasMes = new String[32];
            Meses = new String[12];

            lblDiasSemana.Add(1, "Domingo");
            lblDiasSemana.Add(2, "Segunda");
            lblDiasSemana.Add(3, "Terça");
            lblDiasSemana.Add(4, "Quarta");
            lblDiasSemana.Add(5, "Quinta");
            lblDiasSemana.Add(6, "Sexta");
            lblDiasSemana.Add(7, "Sábado");

            lblMeses.Add(1,"Janeiro");
            lblMeses.Add(2, "Fevereiro");
            lblMeses.Add(3, "Março");
            lblMeses.Add(4, "Abril");
            lblMeses.Add(5, "Maio");
            lblMeses.Add(6, "Junho");
            lblMeses.Add(7, "Julho");
            lblMeses.Add(8, "Agosto");
            lblMeses.Add(9, "Setembro");
            lblMeses.Add(10, "Outubro");
            lblMeses.Add(11, "Novembro");
            lblMeses.Add(12, "Dezembro");

        }

        /// <summary>
        /// Compared by IdAgendamento and throws when it is null; the hash follows IdAgendamento.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or another type fails the is test and returns false without touching
            // IdAgendamento.
            return ((obj is Agendamento) && this.IdAgendamento.Equals(((Agendamento)obj).IdAgendamento));
        }

        public override int GetHashCode()
        {
            return IdAgendamento == null ? 0 : IdAgendamento.GetHashCode();
        }
    }
}
