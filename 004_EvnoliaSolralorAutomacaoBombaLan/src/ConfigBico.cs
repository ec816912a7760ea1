/*
 * Turns a raw configuration string into a comma code and four nozzle codes. The side comes from
 * hex characters 1–2, the comma code from characters 4–5 and a decimal serial from characters 6–7.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public class ConfigBico
    {
        public IList<string> CodigosBico { get; set; }

        public string CodigoVirgula { get; set; }

        public ConfigBico(string configBruta)
        {
            // A string shorter than 8 characters throws ArgumentOutOfRangeException here.
            string enderecoLado = configBruta.Substring(1, 2);
            string enderecoSerial = configBruta.Substring(6, 2);

            this.CodigoVirgula = configBruta.Substring(4, 2);

            int numeroLado = Int32.Parse(enderecoLado, System.Globalization.NumberStyles.HexNumber);
            int numeroSerial = Int32.Parse(enderecoSerial) - 1;
            
            this.CodigosBico = new List<string>();

            for (int i = 0; i < 4; i++)
            {
                // calculo: (0x40 * iteracaoBico) + (numeroLado * 4) + enderecoSerial - 1
                int novoValor = (64 * i) + (numeroLado * 4) + numeroSerial;
                string novoCodigo = string.Format(@"{0:x}", novoValor).ToUpper().PadLeft(2, '0');
                CodigosBico.Add(novoCodigo);
            }   
        }

        public override string ToString()
        {
            return "Bicos = [" + string.Join("|", CodigosBico.ToArray()) + "]; CodigoVirgula = " + this.CodigoVirgula;
        }
    }
}
