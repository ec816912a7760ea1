using System;
using System.Collections.Generic;
using System.Drawing;

namespace AdaptiveSpooler
{
    /// <summary>
    /// Breaks a text into lines no wider than a maximum: at spaces, and inside a word only when
    /// the word alone is wider than the maximum.
    /// </summary>
    public class DefineQuebraDeLinha
    {
        private readonly AdicionarTexto texto;
        private readonly ComprimentoMaximo comprimentoMaximo;
        private readonly int larguraTexto;

        public DefineQuebraDeLinha(AdicionarTexto texto, ComprimentoMaximo comprimentoMaximo, int larguraTexto)
        {
            this.texto = texto;
            this.comprimentoMaximo = comprimentoMaximo;
            this.larguraTexto = larguraTexto;
        }

        /// <summary>
        /// Draws the lines one below the other, the first at x and the next ones at x2, and
        /// returns the y below the last line. comprimento is the width of the last line.
        /// </summary>
        public int DesenharComQuebras(bool danfe, Graphics g, int tamanhoFonte, int espacoLinha, int x, int y, int x2, string fonte, out int comprimento)
        {
            comprimento = 0;
            int espacoEntreLinhas = EspacoEntreLinhas(danfe, espacoLinha);
            IList<string> linhas = Quebra(g, tamanhoFonte, fonte);
            for (int i = 0; i < linhas.Count; i++)
            {
                AdicionarTexto linha = new AdicionarTexto(g, linhas[i], tamanhoFonte, fonte);
                linha.Desenhar(i == 0 ? x : x2, y);
                comprimento = linha.Medida.Largura;
                y += Math.Max(linha.Medida.Altura + espacoEntreLinhas, 0);
            }
            return y;
        }

        /// <summary>
        /// Draws each line centred on the maximum width, starting margem to the right of 0, and
        /// returns the y below the last line.
        /// </summary>
        public int DesenharComQuebrasCentralizado(bool danfe, Graphics g, int tamanhoFonte, int espacoLinha, int y, string fonte, int margem)
        {
            int espacoEntreLinhas = EspacoEntreLinhas(danfe, espacoLinha);
            foreach (string texto in Quebra(g, tamanhoFonte, fonte))
            {
                AdicionarTexto linha = new AdicionarTexto(g, texto, tamanhoFonte, fonte);
                linha.Desenhar(margem + (this.comprimentoMaximo.Valor - linha.Medida.Largura) / 2, y);
                y += Math.Max(linha.Medida.Altura + espacoEntreLinhas, 0);
            }
            return y;
        }

        /// <summary>
        /// Draws nothing: returns the text with its lines joined by line breaks, so that one
        /// Desenhar draws them all and Medida covers them all. linhasDesenhadas is the number of
        /// lines.
        /// </summary>
        public AdicionarTexto DesenharComLimite(Graphics g, string fonte, out int linhasDesenhadas)
        {
            int tamanhoFonte = this.texto.TamanhoFonte;
            IList<string> linhas = Quebra(g, tamanhoFonte, fonte);
            linhasDesenhadas = linhas.Count;
            return new AdicionarTexto(g, string.Join("\n", linhas), tamanhoFonte, fonte);
        }

        /// <summary>
        /// Receipts (danfe) step by 2 * espacoLinha - 6, other documents by espacoLinha - 3; at 1
        /// or less the defaults are -4 and -2, as the callers' single-line helpers do.
        /// </summary>
        private static int EspacoEntreLinhas(bool danfe, int espacoLinha)
        {
            if (danfe)
            {
                return espacoLinha > 1 ? (espacoLinha * 2) - 6 : -4;
            }
            return espacoLinha > 1 ? espacoLinha - 3 : -2;
        }

        private IList<string> Quebra(Graphics g, int tamanhoFonte, string fonte)
        {
            IList<string> linhas = new List<string>();
            if (this.larguraTexto <= this.comprimentoMaximo.Valor)
            {
                linhas.Add(this.texto.Texto);
                return linhas;
            }

            string atual = string.Empty;
            foreach (string palavra in this.texto.Texto.Split(' '))
            {
                string candidata = atual.Length == 0 ? palavra : atual + " " + palavra;
                if (Cabe(g, candidata, tamanhoFonte, fonte))
                {
                    atual = candidata;
                    continue;
                }

                if (atual.Length > 0)
                {
                    linhas.Add(atual);
                }

                // A word wider than the line is cut where it stops fitting.
                atual = palavra;
                while (atual.Length > 1 && !Cabe(g, atual, tamanhoFonte, fonte))
                {
                    int corte = atual.Length - 1;
                    while (corte > 1 && !Cabe(g, atual.Substring(0, corte), tamanhoFonte, fonte))
                    {
                        corte--;
                    }
                    linhas.Add(atual.Substring(0, corte));
                    atual = atual.Substring(corte);
                }
            }

            if (atual.Length > 0)
            {
                linhas.Add(atual);
            }
            return linhas;
        }

        private bool Cabe(Graphics g, string texto, int tamanhoFonte, string fonte)
        {
            return new AdicionarTexto(g, texto, tamanhoFonte, fonte).Medida.Largura <= this.comprimentoMaximo.Valor;
        }
    }
}
