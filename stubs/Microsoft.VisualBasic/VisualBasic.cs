// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Debian's Mono lacks: only the members that Form1 and Form2 call.
namespace Microsoft.VisualBasic
{
	using System.Windows.Forms;

	public enum MsgBoxStyle
	{
		Critical = 16
	}

	public static class Interaction
	{
		public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
		{
			MessageBox.Show(Prompt?.ToString(), Title?.ToString(), MessageBoxButtons.OK, Buttons == MsgBoxStyle.Critical ? MessageBoxIcon.Error : MessageBoxIcon.None);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	using System;

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public static class Conversions
	{
		public static string ToString(int Value)
		{
			return Value.ToString();
		}

		public static string ToString(float Value)
		{
			return Value.ToString();
		}
	}
}
