namespace ELVIRIX.Tests;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class Form1Tests : IDisposable
{
	private static readonly string[] signals = { "st_vehicle_speed", "st_road_friction", "st_road_rugosity", "st_wheel_type", "st_wheel_right_airpressure", "st_wheel_left_airpressure", "st_wheel_right_lateralforce", "st_wheel_left_lateralforce" };
	private static readonly MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0);
	private readonly Form1 form = new Form1();

	public Form1Tests()
	{
		form.Show();
	}

	public void Dispose()
	{
		form.Dispose();
	}

	private static void Raise(Control control, string method, EventArgs e)
	{
		control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
	}

	private static void Scroll(TrackBar slider, int value)
	{
		slider.Value = value;
		Raise(slider, "OnScroll", EventArgs.Empty);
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

	[Fact]
	public void CheckboxesAddAndTakeAwayTheirStatusBits()
	{
		form.CheckBox1.Checked = true;
		Assert.Equal("Status = 3", Status());
		form.CheckBox2.Checked = true;
		Assert.Equal("Status = 7", Status());
		form.CheckBox3.Checked = true;
		Assert.Equal("Status = 15", Status());
		form.CheckBox1.Checked = false;
		form.CheckBox2.Checked = false;
		form.CheckBox3.Checked = false;
		Assert.Equal("Status = 1", Status());
	}

	[Theory]
	[InlineData("strongness", 51, "0.2")]
	[InlineData("speed", 102, "0.4")]
	public void FfbSliderSendsItsValueOver255(string name, int value, string sent)
	{
		Scroll(name == "strongness" ? form.strongness : form.speed, value);
		Assert.Equal(sent, Signal(name));
	}

	[Theory]
	[InlineData(0)]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(5)]
	[InlineData(6)]
	[InlineData(7)]
	public void RoadWheelOrVehicleSliderSendsAllThreeGroups(int scrolled)
	{
		TrackBar[] sliders = { form.speedvh, form.rf, form.rr, form.wt, form.wrp, form.wlp, form.wrlf, form.wllf };
		for (int n = 0; n < sliders.Length; n++)
		{
			sliders[n].Value = 255 - 20 * n - scrolled;
		}
		Scroll(sliders[scrolled], sliders[scrolled].Value);
		Assert.Equal(sliders.Select(slider => ((float)(slider.Value / 255.0)).ToString()), signals.Select(Signal));
	}

	[Fact]
	public void GenerateShockSendsTheShockSlidersWhilePressed()
	{
		Raise(form.Button1, "OnMouseUp", press);
		Scroll(form.wrs, 51);
		Scroll(form.wls, 102);
		Assert.Equal(new[] { "0", "0" }, new[] { Signal("st_wheel_right_shock"), Signal("st_wheel_left_shock") });
		Raise(form.Button1, "OnMouseDown", press);
		Assert.Equal(new[] { "0.2", "0.4" }, new[] { Signal("st_wheel_right_shock"), Signal("st_wheel_left_shock") });
		Raise(form.Button1, "OnMouseUp", press);
		Assert.Equal(new[] { 0, 0 }, new[] { form.wrs.Value, form.wls.Value });
		Assert.Equal(new[] { "0", "0" }, new[] { Signal("st_wheel_right_shock"), Signal("st_wheel_left_shock") });
	}

	[Fact]
	public void AboutAuthoringLinkShowsForm2AgainAfterItIsClosed()
	{
		for (int click = 0; click < 2; click++)
		{
			Raise(form.LinkLabel1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.LinkLabel1.Links[0]));
			Form2 about = Application.OpenForms.OfType<Form2>().Single();
			Assert.True(about.Visible);
			about.Close();
		}
	}
}
