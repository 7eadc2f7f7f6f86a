// Stand-in for the Visual Basic runtime's Interaction.MsgBox, which Debian's Mono lacks: it shows a message box.
namespace Microsoft.VisualBasic;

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
