/*
 * Extends TextBox with keystroke filtering driven by the mask in a nested PropriedadesTexto
 * object, which also holds the decimal and integer digit limits and the alignment. OnKeyPress
 * checks each character against that mask. TextDecimal parses and formats the text with the
 * current culture. OnLeave uses TextDecimal to rewrite a Decimal field in its canonical form.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Caixa de texto com máscara de digitação (Mask) e alinhamento, usada nas telas para
    /// valores, quantidades e textos.
    /// </summary>
    public class AdaptiveText : TextBox
    {
        #region Atributos
        /// <summary>
        /// Created once in the constructor and handed a reference back to this control, so its
        /// alignment setter can change TextAlign directly.
        /// </summary>
        private readonly PropriedadesTexto propriedades;
        #endregion Atributos

        public AdaptiveText()
        {
            this.propriedades = new PropriedadesTexto(this);
        }

        /// <summary>Máscara, casas decimais, dígitos inteiros e alinhamento do campo.</summary>
        [Category("Adaptive")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public PropriedadesTexto Propriedades
        {
            // Get-only; with Content serialization the designer stores the sub-properties instead
            // of replacing the object.
            get { return this.propriedades; }
        }

        /// <summary>Valor do texto como decimal; nulo quando o texto está vazio ou não é número.</summary>
        [Category("Adaptive")]
        public decimal? TextDecimal
        {
            get
            {
                decimal valor;
                // NumberStyles.Number accepts a sign and group separators, so in a culture using
                // comma decimals and dot groups "1.234,50" parses to 1234.50.
                if (decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out valor))
                    return valor;
                return null;
            }
            set
            {
                // With the Decimal mask and 2 decimal digits, 1234.5 becomes "1,234.50" under
                // invariant-style separators, because "N" also adds group separators.
                if (value == null)
                    this.Text = string.Empty;
                else if (this.propriedades.pMascara == Mask.Decimal)
                    this.Text = value.Value.ToString("N" + this.propriedades.pNumeroDigitosDecimal);
                else
                    this.Text = value.Value.ToString();
            }
        }

        /// <summary>Aceita só as teclas que a máscara permite.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control keys such as Backspace and read-only fields skip filtering; setting Handled
            // to true discards the character.
            if (!char.IsControl(e.KeyChar) && !this.ReadOnly)
            {
                string separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                switch (this.propriedades.pMascara)
                {
                    case Mask.Letras:
                        e.Handled = !(char.IsLetter(e.KeyChar) || char.IsWhiteSpace(e.KeyChar));
                        break;
                    case Mask.AlfaNumerico:
                        e.Handled = !(char.IsLetterOrDigit(e.KeyChar) || char.IsWhiteSpace(e.KeyChar));
                        break;
                    case Mask.Numerico:
                        e.Handled = !char.IsDigit(e.KeyChar);
                        break;
                    case Mask.Decimal:
                        // Both keys are always swallowed, and the culture separator is inserted at
                        // the caret only when decimals are allowed and none is present yet.
                        if (e.KeyChar == '.' || e.KeyChar == ',')
                        {
                            // Ponto ou vírgula viram o separador decimal da cultura, uma vez só.
                            e.Handled = true;
                            if (this.propriedades.pNumeroDigitosDecimal > 0 && !this.Text.Contains(separador))
                                this.SelectedText = separador;
                        }
                        else if (e.KeyChar == '-')
                        {
                            // A minus is accepted only at position 0 and only once.
                            e.Handled = this.SelectionStart != 0 || this.Text.Contains("-");
                        }
                        else if (char.IsDigit(e.KeyChar))
                        {
                            // Simulates the text after the key replaces the selection, removes
                            // signs and group separators, then splits on the decimal separator.
                            // With limits 12 and 2, typing 5 after "12,34" gives decimal part
                            // "345" and is rejected.
                            string texto = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, e.KeyChar.ToString());
                            string[] partes = texto.Replace("-", "").Replace(CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "").Split(new[] { separador }, StringSplitOptions.None);
                            e.Handled = partes[0].Length > this.propriedades.pDigitosInteiro
                                || (partes.Length > 1 && partes[1].Length > this.propriedades.pNumeroDigitosDecimal);
                        }
                        else
                        {
                            // Any other character is refused in Decimal mask.
                            e.Handled = true;
                        }
                        break;
                    case Mask.Data:
                    case Mask.DataHora:
                        // Only the character set is checked here; the date value itself is not
                        // validated.
                        e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '/' || e.KeyChar == ':' || e.KeyChar == ' ');
                        break;
                }
            }
            // Called in every case so KeyPress subscribers still get the event, including the
            // Handled flag.
            base.OnKeyPress(e);
        }

        /// <summary>Ao sair do campo decimal, formata o valor com as casas decimais definidas.</summary>
        protected override void OnLeave(EventArgs e)
        {
            // Empty or unparseable text becomes 0, so "abc" is rewritten as "0.00" with 2 decimal
            // digits.
            if (this.propriedades.pMascara == Mask.Decimal && !this.ReadOnly)
            {
                decimal? valor = this.TextDecimal;
                this.TextDecimal = valor ?? 0;
            }
            base.OnLeave(e);
        }

        /// <summary>Propriedades de máscara do AdaptiveText.</summary>
        public class PropriedadesTexto
        {
            private readonly AdaptiveText controle;
            /// <summary>
            /// Starts at Esquerda, which matches the TextBox default of left alignment, so the
            /// constructor does not need to call the setter.
            /// </summary>
            private TipoAlinhamento alinhamento = TipoAlinhamento.Esquerda;

            /// <summary>
            /// These defaults agree with the DefaultValue attributes, so the designer writes no
            /// code for unchanged values.
            /// </summary>
            internal PropriedadesTexto(AdaptiveText controle)
            {
                this.controle = controle;
                this.pMascara = Mask.Todos;
                this.pNumeroDigitosDecimal = 2;
                this.pDigitosInteiro = 12;
            }

            [DefaultValue(Mask.Todos)]
            public Mask pMascara { get; set; }

            [DefaultValue(2)]
            public int pNumeroDigitosDecimal { get; set; }

            [DefaultValue(12)]
            public int pDigitosInteiro { get; set; }

            [DefaultValue(TipoAlinhamento.Esquerda)]
            public TipoAlinhamento pAlinhamento
            {
                get { return this.alinhamento; }
                set
                {
                    this.alinhamento = value;
                    // Direita maps to Right, Centro to Center, and any other value to Left.
                    this.controle.TextAlign = value == TipoAlinhamento.Direita ? HorizontalAlignment.Right
                        : value == TipoAlinhamento.Centro ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                }
            }

            public override string ToString()
            {
                // The object converts to text as its mask name, which is what the collapsed
                // Propriedades entry shows.
                return this.pMascara.ToString();
            }
        }
    }
}
