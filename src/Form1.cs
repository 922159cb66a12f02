/*
 * Works as a four-function calculator built around one text box. Digit and point buttons add
 * characters to TextBox1. An operator button parses the box into firstOperand, empties it and
 * records the operator. The equals button parses the box again into secondOperand and writes the
 * result back. The three fields are the only state shared between clicks, so a calculation needs
 * the order number, operator, number, equals; Button17 resets everything. Each control is reached
 * through a property whose setter attaches its Click handler, so the handlers are wired when
 * InitializeComponent assigns the controls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1;

public partial class Form1 : Form
{
	/// <summary>
	/// Left-hand value, taken from the box when an operator button is pressed; it is kept after
	/// equals, so pressing equals again reuses it.
	/// </summary>
	private double firstOperand;
	/// <summary>
	/// Right-hand value, read from the box only when equals is pressed.
	/// </summary>
	private double secondOperand;
	/// <summary>
	/// Holds "+", "-", "*" or "/", or null before any operator is pressed and after Button17 clears
	/// it.
	/// </summary>
	private string pendingOperator;

	/// <summary>
	/// Every handler-bearing control property follows this pattern: the setter detaches
	/// Button1_Click from the old control before storing the new one and attaches it to the new
	/// one, so replacing the control moves the subscription and assigning null leaves no handler
	/// behind. Synchronized makes the setter lock on the form instance.
	/// </summary>
	internal virtual Button Button1
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button1 != null)
			{
				_Button1.Click -= Button1_Click;
			}
			_Button1 = value;
			if (_Button1 != null)
			{
				_Button1.Click += Button1_Click;
			}
		}
	}

	internal virtual Button Button2
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button2 != null)
			{
				_Button2.Click -= Button2_Click;
			}
			_Button2 = value;
			if (_Button2 != null)
			{
				_Button2.Click += Button2_Click;
			}
		}
	}

	internal virtual Button Button3
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button3 != null)
			{
				_Button3.Click -= Button3_Click;
			}
			_Button3 = value;
			if (_Button3 != null)
			{
				_Button3.Click += Button3_Click;
			}
		}
	}

	/// <summary>
	/// No Click handler is attached here, so the box stays editable by typing, and the operator and
	/// equals handlers parse whatever text it holds.
	/// </summary>
	internal virtual TextBox TextBox1
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _TextBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			_TextBox1 = value;
		}
	}

	internal virtual Button Button4
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button4 != null)
			{
				_Button4.Click -= Button4_Click;
			}
			_Button4 = value;
			if (_Button4 != null)
			{
				_Button4.Click += Button4_Click;
			}
		}
	}

	internal virtual Button Button5
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button5 != null)
			{
				_Button5.Click -= Button5_Click;
			}
			_Button5 = value;
			if (_Button5 != null)
			{
				_Button5.Click += Button5_Click;
			}
		}
	}

	internal virtual Button Button6
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button6 != null)
			{
				_Button6.Click -= Button6_Click;
			}
			_Button6 = value;
			if (_Button6 != null)
			{
				_Button6.Click += Button6_Click;
			}
		}
	}

	internal virtual Button Button7
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button7 != null)
			{
				_Button7.Click -= Button7_Click;
			}
			_Button7 = value;
			if (_Button7 != null)
			{
				_Button7.Click += Button7_Click;
			}
		}
	}

	internal virtual Button Button8
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button8 != null)
			{
				_Button8.Click -= Button8_Click;
			}
			_Button8 = value;
			if (_Button8 != null)
			{
				_Button8.Click += Button8_Click;
			}
		}
	}

	internal virtual Button Button9
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button9 != null)
			{
				_Button9.Click -= Button9_Click;
			}
			_Button9 = value;
			if (_Button9 != null)
			{
				_Button9.Click += Button9_Click;
			}
		}
	}

	internal virtual Button Button10
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button10 != null)
			{
				_Button10.Click -= Button10_Click;
			}
			_Button10 = value;
			if (_Button10 != null)
			{
				_Button10.Click += Button10_Click;
			}
		}
	}

	internal virtual Button Button11
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button11 != null)
			{
				_Button11.Click -= Button11_Click;
			}
			_Button11 = value;
			if (_Button11 != null)
			{
				_Button11.Click += Button11_Click;
			}
		}
	}

	internal virtual Button Button12
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button12 != null)
			{
				_Button12.Click -= Button12_Click;
			}
			_Button12 = value;
			if (_Button12 != null)
			{
				_Button12.Click += Button12_Click;
			}
		}
	}

	internal virtual Button Button13
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button13 != null)
			{
				_Button13.Click -= Button13_Click;
			}
			_Button13 = value;
			if (_Button13 != null)
			{
				_Button13.Click += Button13_Click;
			}
		}
	}

	internal virtual Button Button14
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button14 != null)
			{
				_Button14.Click -= Button14_Click;
			}
			_Button14 = value;
			if (_Button14 != null)
			{
				_Button14.Click += Button14_Click;
			}
		}
	}

	internal virtual Button Button15
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button15 != null)
			{
				_Button15.Click -= Button15_Click;
			}
			_Button15 = value;
			if (_Button15 != null)
			{
				_Button15.Click += Button15_Click;
			}
		}
	}

	internal virtual Button Button16
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button16 != null)
			{
				_Button16.Click -= Button16_Click;
			}
			_Button16 = value;
			if (_Button16 != null)
			{
				_Button16.Click += Button16_Click;
			}
		}
	}

	/// <summary>
	/// The menu strip and the File item only carry other items, so their setters attach no handler;
	/// the click logic lives on the Copy, Exit and About items.
	/// </summary>
	internal virtual MenuStrip MenuStrip1
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _MenuStrip1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			_MenuStrip1 = value;
		}
	}

	internal virtual ToolStripMenuItem FileToolStripMenuItem
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _FileToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			_FileToolStripMenuItem = value;
		}
	}

	internal virtual ToolStripMenuItem CopyToolStripMenuItem
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _CopyToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_CopyToolStripMenuItem != null)
			{
				_CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
			}
			_CopyToolStripMenuItem = value;
			if (_CopyToolStripMenuItem != null)
			{
				_CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
			}
		}
	}

	internal virtual ToolStripMenuItem ExitToolStripMenuItem
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _ExitToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_ExitToolStripMenuItem != null)
			{
				_ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
			}
			_ExitToolStripMenuItem = value;
			if (_ExitToolStripMenuItem != null)
			{
				_ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
			}
		}
	}

	internal virtual ToolStripMenuItem AboutToolStripMenuItem
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _AboutToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_AboutToolStripMenuItem != null)
			{
				_AboutToolStripMenuItem.Click -= AboutToolStripMenuItem_Click;
			}
			_AboutToolStripMenuItem = value;
			if (_AboutToolStripMenuItem != null)
			{
				_AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
			}
		}
	}

	internal virtual Button Button17
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Button17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			if (_Button17 != null)
			{
				_Button17.Click -= Button17_Click;
			}
			_Button17 = value;
			if (_Button17 != null)
			{
				_Button17.Click += Button17_Click;
			}
		}
	}

	internal virtual Label Label1
	{
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode]
		set
		{
			_Label1 = value;
		}
	}

	/// <summary>
	/// Digit handlers only append text and never parse it, so after a result such as 5 is shown,
	/// pressing 1 makes the box read 51.
	/// </summary>
	private void Button1_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "1";
	}

	/// <summary>
	/// Shows a fixed text in a message box and changes no calculator state.
	/// </summary>
	private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
	{
		Interaction.MsgBox("تصميم وبرمجة سنديان ركن الأصدقاء -_-");
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "2";
	}

	private void Button3_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "3";
	}

	private void Button4_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "4";
	}

	private void Button5_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "5";
	}

	private void Button6_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "6";
	}

	private void Button7_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "7";
	}

	private void Button8_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "8";
	}

	private void Button9_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "9";
	}

	private void Button10_Click(object sender, EventArgs e)
	{
		TextBox1.Text += "0";
	}

	private void Button11_Click(object sender, EventArgs e)
	{
		// More than one point can be entered; Val stops at the second one, so "1.2.3" is read as
		// 1.2.
		TextBox1.Text += ".";
	}

	/// <summary>
	/// SelectAll runs first because Copy only puts the selected text on the clipboard, so this
	/// copies the whole box and leaves it all selected.
	/// </summary>
	private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
	{
		TextBox1.SelectAll();
		TextBox1.Copy();
	}

	private void Button12_Click(object sender, EventArgs e)
	{
		// Val reads only the leading numeric part and gives 0 for an empty box, so pressing "/"
		// with nothing entered makes firstOperand 0.
		firstOperand = Conversion.Val(TextBox1.Text);
		// The box is emptied so the next digits build the second operand instead of being appended
		// to the first.
		TextBox1.Text = "";
		pendingOperator = "/";
	}

	/// <summary>
	/// Every operand is a double, so the result depends on pendingOperator and the box text at this
	/// moment. Example: 8, "-", 3, "=" gives 5; pressing "=" again reads 5 as secondOperand and
	/// shows 8 - 5 = 3.
	/// </summary>
	private void Button16_Click(object sender, EventArgs e)
	{
		secondOperand = Conversion.Val(TextBox1.Text);
		// CompareString treats null as an empty string, so when no operator is pending none of the
		// branches match and the box keeps its text.
		if (Operators.CompareString(pendingOperator, "-", TextCompare: false) == 0)
		{
			TextBox1.Text = Conversions.ToString(firstOperand - secondOperand);
		}
		else if (Operators.CompareString(pendingOperator, "+", TextCompare: false) == 0)
		{
			TextBox1.Text = Conversions.ToString(firstOperand + secondOperand);
		}
		else if (Operators.CompareString(pendingOperator, "*", TextCompare: false) == 0)
		{
			TextBox1.Text = Conversions.ToString(firstOperand * secondOperand);
		}
		else if (Operators.CompareString(pendingOperator, "/", TextCompare: false) == 0)
		{
			// Division is done on doubles, so dividing by zero gives Infinity or NaN (0 / 0)
			// instead of throwing.
			TextBox1.Text = Conversions.ToString(firstOperand / secondOperand);
		}
	}

	/// <summary>
	/// Pressing an operator overwrites firstOperand and pendingOperator, so an earlier pending
	/// operation is dropped: 2, "+", 3, "*", 4, "=" gives 3 * 4 = 12.
	/// </summary>
	private void Button13_Click(object sender, EventArgs e)
	{
		firstOperand = Conversion.Val(TextBox1.Text);
		TextBox1.Text = "";
		pendingOperator = "*";
	}

	private void Button14_Click(object sender, EventArgs e)
	{
		firstOperand = Conversion.Val(TextBox1.Text);
		TextBox1.Text = "";
		pendingOperator = "-";
	}

	private void Button15_Click(object sender, EventArgs e)
	{
		firstOperand = Conversion.Val(TextBox1.Text);
		TextBox1.Text = "";
		pendingOperator = "+";
	}

	/// <summary>
	/// Keeps this handler from being inlined or optimized.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Ends the whole application through the Visual Basic runtime instead of closing only this
		// form.
		ProjectData.EndApp();
	}

	/// <summary>
	/// Restores the starting state: with pendingOperator null, equals leaves the box unchanged
	/// until a new operator is pressed.
	/// </summary>
	private void Button17_Click(object sender, EventArgs e)
	{
		TextBox1.Text = "";
		pendingOperator = null;
		firstOperand = 0.0;
		secondOperand = 0.0;
	}

	/// <summary>
	/// Subscribed to Load in the constructor, so removing this method also requires removing that
	/// subscription.
	/// </summary>
	private void Form1_Load(object sender, EventArgs e)
	{
	}
}
