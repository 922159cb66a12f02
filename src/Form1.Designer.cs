using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication1;

[DesignerGenerated]
public partial class Form1 : Form
{
	private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

	private System.ComponentModel.IContainer components;

	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[AccessedThroughProperty("Button2")]
	private Button _Button2;

	[AccessedThroughProperty("Button3")]
	private Button _Button3;

	[AccessedThroughProperty("TextBox1")]
	private TextBox _TextBox1;

	[AccessedThroughProperty("Button4")]
	private Button _Button4;

	[AccessedThroughProperty("Button5")]
	private Button _Button5;

	[AccessedThroughProperty("Button6")]
	private Button _Button6;

	[AccessedThroughProperty("Button7")]
	private Button _Button7;

	[AccessedThroughProperty("Button8")]
	private Button _Button8;

	[AccessedThroughProperty("Button9")]
	private Button _Button9;

	[AccessedThroughProperty("Button10")]
	private Button _Button10;

	[AccessedThroughProperty("Button11")]
	private Button _Button11;

	[AccessedThroughProperty("Button12")]
	private Button _Button12;

	[AccessedThroughProperty("Button13")]
	private Button _Button13;

	[AccessedThroughProperty("Button14")]
	private Button _Button14;

	[AccessedThroughProperty("Button15")]
	private Button _Button15;

	[AccessedThroughProperty("Button16")]
	private Button _Button16;

	[AccessedThroughProperty("MenuStrip1")]
	private MenuStrip _MenuStrip1;

	[AccessedThroughProperty("FileToolStripMenuItem")]
	private ToolStripMenuItem _FileToolStripMenuItem;

	[AccessedThroughProperty("CopyToolStripMenuItem")]
	private ToolStripMenuItem _CopyToolStripMenuItem;

	[AccessedThroughProperty("ExitToolStripMenuItem")]
	private ToolStripMenuItem _ExitToolStripMenuItem;

	[AccessedThroughProperty("AboutToolStripMenuItem")]
	private ToolStripMenuItem _AboutToolStripMenuItem;

	[AccessedThroughProperty("Button17")]
	private Button _Button17;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[System.Diagnostics.DebuggerNonUserCode]
	public Form1()
	{
		Load += Form1_Load;
		__ENCAddToList(this);
		InitializeComponent();
	}

	[System.Diagnostics.DebuggerNonUserCode]
	private static void __ENCAddToList(object value)
	{
		lock (__ENCList)
		{
			if (__ENCList.Count == __ENCList.Capacity)
			{
				int num = 0;
				int num2 = __ENCList.Count - 1;
				for (int i = 0; i <= num2; i = checked(i + 1))
				{
					global::System.WeakReference weakReference = __ENCList[i];
					if (weakReference.IsAlive)
					{
						if (i != num)
						{
							__ENCList[num] = __ENCList[i];
						}
						num = checked(num + 1);
					}
				}
				__ENCList.RemoveRange(num, checked(__ENCList.Count - num));
				__ENCList.Capacity = __ENCList.Count;
			}
			__ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		Button1 = new Button();
		Button2 = new Button();
		Button3 = new Button();
		TextBox1 = new TextBox();
		Button4 = new Button();
		Button5 = new Button();
		Button6 = new Button();
		Button7 = new Button();
		Button8 = new Button();
		Button9 = new Button();
		Button10 = new Button();
		Button11 = new Button();
		Button12 = new Button();
		Button13 = new Button();
		Button14 = new Button();
		Button15 = new Button();
		Button16 = new Button();
		MenuStrip1 = new MenuStrip();
		FileToolStripMenuItem = new ToolStripMenuItem();
		CopyToolStripMenuItem = new ToolStripMenuItem();
		ExitToolStripMenuItem = new ToolStripMenuItem();
		AboutToolStripMenuItem = new ToolStripMenuItem();
		Button17 = new Button();
		Label1 = new Label();
		MenuStrip1.SuspendLayout();
		SuspendLayout();
		Button1.Location = new Point(12, 196);
		Button1.Name = "Button1";
		Button1.Size = new Size(42, 37);
		Button1.TabIndex = 0;
		Button1.Text = "1";
		Button1.UseVisualStyleBackColor = true;
		Button2.Location = new Point(60, 196);
		Button2.Name = "Button2";
		Button2.Size = new Size(42, 37);
		Button2.TabIndex = 1;
		Button2.Text = "2";
		Button2.UseVisualStyleBackColor = true;
		Button3.Location = new Point(108, 196);
		Button3.Name = "Button3";
		Button3.Size = new Size(42, 37);
		Button3.TabIndex = 2;
		Button3.Text = "3";
		Button3.UseVisualStyleBackColor = true;
		TextBox1.Font = new Font("Tahoma", 12f);
		TextBox1.Location = new Point(12, 30);
		TextBox1.Multiline = true;
		TextBox1.Name = "TextBox1";
		TextBox1.Size = new Size(183, 31);
		TextBox1.TabIndex = 3;
		Button4.Location = new Point(12, 153);
		Button4.Name = "Button4";
		Button4.Size = new Size(42, 37);
		Button4.TabIndex = 4;
		Button4.Text = "4";
		Button4.UseVisualStyleBackColor = true;
		Button5.Location = new Point(60, 153);
		Button5.Name = "Button5";
		Button5.Size = new Size(42, 37);
		Button5.TabIndex = 5;
		Button5.Text = "5";
		Button5.UseVisualStyleBackColor = true;
		Button6.Location = new Point(108, 153);
		Button6.Name = "Button6";
		Button6.Size = new Size(42, 37);
		Button6.TabIndex = 6;
		Button6.Text = "6";
		Button6.UseVisualStyleBackColor = true;
		Button7.Location = new Point(12, 110);
		Button7.Name = "Button7";
		Button7.Size = new Size(42, 37);
		Button7.TabIndex = 7;
		Button7.Text = "7";
		Button7.UseVisualStyleBackColor = true;
		Button8.Location = new Point(60, 110);
		Button8.Name = "Button8";
		Button8.Size = new Size(42, 37);
		Button8.TabIndex = 8;
		Button8.Text = "8";
		Button8.UseVisualStyleBackColor = true;
		Button9.Location = new Point(108, 110);
		Button9.Name = "Button9";
		Button9.Size = new Size(42, 37);
		Button9.TabIndex = 9;
		Button9.Text = "9";
		Button9.UseVisualStyleBackColor = true;
		Button10.Location = new Point(12, 239);
		Button10.Name = "Button10";
		Button10.Size = new Size(90, 37);
		Button10.TabIndex = 10;
		Button10.Text = "0";
		Button10.UseVisualStyleBackColor = true;
		Button11.Location = new Point(108, 239);
		Button11.Name = "Button11";
		Button11.Size = new Size(42, 37);
		Button11.TabIndex = 11;
		Button11.Text = ".";
		Button11.UseVisualStyleBackColor = true;
		Button12.Location = new Point(153, 67);
		Button12.Name = "Button12";
		Button12.Size = new Size(42, 37);
		Button12.TabIndex = 12;
		Button12.Text = "/";
		Button12.UseVisualStyleBackColor = true;
		Button13.Location = new Point(156, 110);
		Button13.Name = "Button13";
		Button13.Size = new Size(42, 37);
		Button13.TabIndex = 13;
		Button13.Text = "*";
		Button13.UseVisualStyleBackColor = true;
		Button14.Location = new Point(156, 153);
		Button14.Name = "Button14";
		Button14.Size = new Size(42, 37);
		Button14.TabIndex = 14;
		Button14.Text = "-";
		Button14.UseVisualStyleBackColor = true;
		Button15.Location = new Point(156, 196);
		Button15.Name = "Button15";
		Button15.Size = new Size(42, 37);
		Button15.TabIndex = 15;
		Button15.Text = "+";
		Button15.UseVisualStyleBackColor = true;
		Button16.Location = new Point(156, 239);
		Button16.Name = "Button16";
		Button16.Size = new Size(42, 37);
		Button16.TabIndex = 16;
		Button16.Text = "=";
		Button16.UseVisualStyleBackColor = true;
		MenuStrip1.Items.AddRange(new ToolStripItem[2] { FileToolStripMenuItem, AboutToolStripMenuItem });
		MenuStrip1.Location = new Point(0, 0);
		MenuStrip1.Name = "MenuStrip1";
		MenuStrip1.Size = new Size(213, 24);
		MenuStrip1.TabIndex = 17;
		MenuStrip1.Text = "MenuStrip1";
		FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[2] { CopyToolStripMenuItem, ExitToolStripMenuItem });
		FileToolStripMenuItem.Name = "FileToolStripMenuItem";
		FileToolStripMenuItem.Size = new Size(37, 20);
		FileToolStripMenuItem.Text = "File";
		CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
		CopyToolStripMenuItem.Size = new Size(102, 22);
		CopyToolStripMenuItem.Text = "Copy";
		ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
		ExitToolStripMenuItem.Size = new Size(102, 22);
		ExitToolStripMenuItem.Text = "Exit";
		AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
		AboutToolStripMenuItem.Size = new Size(52, 20);
		AboutToolStripMenuItem.Text = "About";
		Button17.Location = new Point(12, 67);
		Button17.Name = "Button17";
		Button17.Size = new Size(42, 37);
		Button17.TabIndex = 18;
		Button17.Text = "C";
		Button17.UseVisualStyleBackColor = true;
		Label1.BackColor = Color.FromArgb(128, 255, 128);
		Label1.BorderStyle = BorderStyle.FixedSingle;
		Label1.Font = new Font("Arial", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
		Label1.ForeColor = Color.Red;
		Label1.Location = new Point(60, 71);
		Label1.Name = "Label1";
		Label1.Size = new Size(88, 32);
		Label1.TabIndex = 19;
		Label1.Text = "سنديان";
		Label1.TextAlign = ContentAlignment.MiddleCenter;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(213, 288);
		Controls.Add(Label1);
		Controls.Add(Button17);
		Controls.Add(Button16);
		Controls.Add(Button15);
		Controls.Add(Button14);
		Controls.Add(Button13);
		Controls.Add(Button12);
		Controls.Add(Button11);
		Controls.Add(Button10);
		Controls.Add(Button9);
		Controls.Add(Button8);
		Controls.Add(Button7);
		Controls.Add(Button6);
		Controls.Add(Button5);
		Controls.Add(Button4);
		Controls.Add(TextBox1);
		Controls.Add(Button3);
		Controls.Add(Button2);
		Controls.Add(Button1);
		Controls.Add(MenuStrip1);
		FormBorderStyle = FormBorderStyle.FixedToolWindow;
		MainMenuStrip = MenuStrip1;
		Name = "Form1";
		StartPosition = FormStartPosition.CenterScreen;
		Text = "ركن الأصدقاء";
		MenuStrip1.ResumeLayout(performLayout: false);
		MenuStrip1.PerformLayout();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}
}
