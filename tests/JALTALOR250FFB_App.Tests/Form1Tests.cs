namespace ELVIRIX.Tests;

using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[Collection("device")]
public class Form1Tests : IDisposable
{
	private readonly Form1 form = new Form1();

	public Form1Tests()
	{
		form.Show();
	}

	public void Dispose()
	{
		form.Dispose();
	}

	internal static void Raise(Control control, string method, EventArgs e)
	{
		control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
	}

	private string Status()
	{
		form.Button2.PerformClick();
		return form.Label15.Text;
	}

	private string Signal(string name)
	{
		form.TextBox1.Text = name;
		form.Button3.PerformClick();
		return form.Label17.Text;
	}

	[Fact]
	public void ShownFormConnectsToTheDevice()
	{
		Assert.Equal("Status = 1", Status());
	}
}
