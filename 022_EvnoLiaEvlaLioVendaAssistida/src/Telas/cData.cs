using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Caixa de texto para data ou data e hora (Mascara), no formato da cultura atual.
    /// </summary>
    public class cData : TextBox
    {
        #region Atributos
        private readonly PropriedadesData propriedades;
        #endregion Atributos

        public cData()
        {
            this.propriedades = new PropriedadesData(this);
        }

        /// <summary>Máscara (data ou data e hora) e alinhamento do campo.</summary>
        [Category("Adaptive")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public PropriedadesData Propriedades
        {
            get { return this.propriedades; }
        }

        /// <summary>Aceita só dígitos e os separadores de data e hora.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
                e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '/' || e.KeyChar == ':' || e.KeyChar == ' ');
            base.OnKeyPress(e);
        }

        /// <summary>Ao sair do campo, uma data válida é reescrita no formato da máscara.</summary>
        protected override void OnLeave(EventArgs e)
        {
            DateTime data;
            if (!this.ReadOnly && DateTime.TryParse(this.Text, out data))
                this.Text = this.propriedades.pMascara == Mascara.Data ? data.ToString("d") : data.ToString("g");
            base.OnLeave(e);
        }

        /// <summary>Propriedades de máscara do cData.</summary>
        public class PropriedadesData
        {
            private readonly cData controle;
            private TipoAlinhamento alinhamento = TipoAlinhamento.Esquerda;

            internal PropriedadesData(cData controle)
            {
                this.controle = controle;
                this.pMascara = Mascara.Data;
            }

            [DefaultValue(Mascara.Data)]
            public Mascara pMascara { get; set; }

            [DefaultValue(TipoAlinhamento.Esquerda)]
            public TipoAlinhamento pAlinhamento
            {
                get { return this.alinhamento; }
                set
                {
                    this.alinhamento = value;
                    this.controle.TextAlign = value == TipoAlinhamento.Direita ? HorizontalAlignment.Right
                        : value == TipoAlinhamento.Centro ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                }
            }

            public override string ToString()
            {
                return this.pMascara.ToString();
            }
        }
    }
}
