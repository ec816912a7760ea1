/*
 * A TextBox that keeps a left padding value and sends it to the native control in a window message
 * once the handle exists. Setting PaddingLeft later only invalidates the control, and OnPaint then
 * shifts its Graphics right by that many pixels. UpdatePadding is called only from
 * OnCreateControl.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public class PaddedTextBox : TextBox
{
	private int _paddingLeft = 0;

	[DllImport("user32.dll", CharSet = CharSet.Auto)]
	private static extern nint SendMessage(nint hWnd, int msg, nint wParam, nint lParam);

	public int PaddingLeft
	{
		get
		{
			return _paddingLeft;
		}
		set
		{
			_paddingLeft = value;
			Invalidate();
		}
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		// Zero or negative padding leaves the transform untouched.
		if (_paddingLeft > 0)
		{
			e.Graphics.TranslateTransform(_paddingLeft, 0f);
		}
	}

	protected override void OnCreateControl()
	{
		base.OnCreateControl();
		UpdatePadding();
	}

	private void UpdatePadding()
	{
		// The padding goes into the low 16 bits of lParam. For example, 8 stays 8.
		SendMessage(base.Handle, 211, (nint)1L, (nint)_paddingLeft);
	}
}
