/*
 * Text box that accepts only a non-negative decimal with a limited number of fractional digits.
 * OnKeyDown filters keys, allowing digits (blocked while the caret sits in a full fraction),
 * editing, navigation, clipboard shortcuts, Enter and a single separator. The separador flag
 * records whether a separator may still be typed, and OnKeyPress and OnTextChanged clear it when
 * the text has none. OnTextChanged wipes text that holds other characters or two separators, and
 * it adds a leading zero to text such as ",5".
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class DecimalBox : TextBox
    {
        /// <summary>
        /// Maximum number of digits after the separator; the constructor sets it to 2.
        /// </summary>
        private int casasDecimais;
        /// <summary>
        /// True while a new separator must be refused. It starts true, so no separator is accepted
        /// until OnTextChanged sees text without one and clears the flag.
        /// </summary>
        private bool separador = true;

        public int CasasDecimais
        {
            get { return casasDecimais; }
            set { casasDecimais = value; }
        }

        public DecimalBox()
        {
            this.TextAlign = HorizontalAlignment.Left;
            this.CasasDecimais = 2;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // Selecting everything on focus lets the first key typed replace the old value.
            this.SelectAll();
            base.OnGotFocus(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool valida1, valida2, valida3, valida4, valida5, valida6, valida7;

            // cap decides whether a digit may be inserted. Example with CasasDecimais 2 and text
            // "12,34": the fraction "34" is full, so a caret at position 3 or later is blocked,
            // while a caret inside "12" still accepts digits.
            bool cap = true;
			if (this.Text.Contains(".") || this.Text.Contains(","))
			{
				string ponto = "";
				string[] seps;
				string decimais = "";

				if (this.Text.Contains("."))
					ponto = ".";
				else
					ponto = ",";

				// Splits on either separator, so seps[1] is the text after the first separator.
				seps = this.Text.Split(',', '.');
				decimais += seps[1];
				if (decimais.Length >= this.CasasDecimais)
					if (this.SelectionStart > this.Text.Length - (decimais.Length + 1))
					    cap = false;
			}

            valida1 = true;
            valida2 = e.KeyCode == Keys.Return;
            valida3 = ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 ||
                        e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)
                        && !(e.Modifiers == Keys.Shift) && cap);
            valida4 = (e.KeyCode == Keys.A && e.Modifiers == Keys.Control);
            valida5 = (e.KeyCode == Keys.Z && e.Modifiers == Keys.Control ||
            e.KeyCode == Keys.X && e.Modifiers == Keys.Control ||
            e.KeyCode == Keys.C && e.Modifiers == Keys.Control ||
            e.KeyCode == Keys.V && e.Modifiers == Keys.Control ||
                        e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back);
            valida6 = (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right ||
                e.KeyCode == Keys.Down || e.KeyCode == Keys.Left
                        || e.KeyCode == Keys.Home || e.KeyCode == Keys.End);
            // The Decimal key and key values 190 and 188 count as separator keys. One is
            // considered only when the text is non-empty and nothing is selected.
            valida7 = (e.KeyCode == Keys.Decimal || e.KeyValue == 190 || e.KeyValue == 188)
                   && this.TextLength != 0 && this.SelectionLength == 0;
            // The separator is accepted only while separador is false; the flag is then set, so a
            // second separator is refused.
            if (valida7)
            {
                if (!this.separador)
                {
                    this.separador = true;
                }
                else
                {
                    valida7 = false;
                }
            }

            // Any key outside the accepted groups is swallowed. Ctrl+A is swallowed too, but it
            // first selects all the text explicitly.
            if (!(valida3 || valida5 || valida6 || valida7 || valida2))
            {
                if (valida4)
                {
                    this.SelectAll();
                }

                valida1 = false;
            }

            if (!valida1)
            {
                // SuppressKeyPress stops the matching KeyPress event, so no character reaches the
                // text.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            else
            {
                base.OnKeyDown(e);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // These two characters are always dropped. If the text has no separator yet, they
            // clear separador so a separator key is accepted next.
            if (e.KeyChar == ';' || e.KeyChar == '?')
            {
                if (!this.Text.Contains(",") && !this.Text.Contains("."))
                {
                    this.separador = false;
                }
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            bool eraValido = false;
            int seps = 0;
            string text = this.Text;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                // Any character other than a digit, ',' or '.' sets eraValido, which marks the
                // text for clearing.
                if ((!char.IsDigit(c) && (c != ',')) && (c != '.'))
                {
                    eraValido = true;
                    break;
                }
                if ((c == ',') || (c == '.'))
                {
                    seps++;
                }
            }
            // Text without a separator lets one be typed again.
            if (seps == 0)
            {
                this.separador = false;
            }
            else if (seps > 1)
            {
                eraValido = true;
            }
            if (eraValido)
            {
                // Setting Text runs this method again with empty text. That pass is accepted,
                // clears separador and raises TextChanged; the invalid pass does not raise it.
                this.Text = "";
            }
            else
            {
                if (this.Text.Contains(".") || this.Text.Contains(","))
				{
					string ponto = "";
					string[] substr;
					string inteiros = "";

					if (this.Text.Contains("."))
						ponto = ".";
					else
						ponto = ",";

					substr = this.Text.Split(',', '.');
					inteiros += substr[0];

					// Example: ",5" becomes "0,5". The assignment re-enters this method, and the
					// second pass finds a non-empty integer part and stops.
					if (inteiros == "")
						this.Text = "0" + ponto + substr[1];
				}
                base.OnTextChanged(e);
            }
        }
    }
}
