/*
 * Declares plain choice lists used by the screens for input masks, text alignment, default and
 * displayed time, what an empty number returns, and the kind of edit made to a field.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    public enum Mascara
    { 
        Data,
        DataHora
    }

    public enum TipoAlinhamento
    {
        Esquerda,
        Direita,
        Centro
    }

    public enum TipoHoraPadrao
    {
        HoraSistema,
        HoraZero
    }

    public enum FormatoHora
    {
        HoraMinuto,
        HoraMinSegundo
    }

    /// <summary>
    /// Lista de Tipos
    /// </summary>
    public enum Mask
    {
        Todos,
        Letras,
        AlfaNumerico,
        Numerico,
        Decimal,
        Data,
        DataHora,
        
    }

    /// <summary>
    /// Lista de Opções Vazios
    /// </summary>
    public enum NumberEmpty
    {
        Vazio, // Retorna "" (String.Empty)
        Zero, // Retorna 0
    }
    
    /// <summary>
    /// Unlike the other enumerations here, this one has no access modifier, so it is visible only
    /// inside its assembly.
    /// </summary>
    enum EditType
    {
        NewCharacter,
        Cut,
        Paste,
        Delete,
        Backspace,
        Text,
    }


}
