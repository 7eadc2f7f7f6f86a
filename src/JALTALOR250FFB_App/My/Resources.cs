namespace ELVIRIX.My.Resources;

using System.Drawing;
using System.Resources;

internal static class Resources
{
	private static ResourceManager resourceMan;

	internal static ResourceManager ResourceManager
	{
		get
		{
			if (resourceMan == null)
			{
				resourceMan = new ResourceManager("ELVIRIX.My.Resources", typeof(Resources).Assembly);
			}
			return resourceMan;
		}
	}

	internal static Bitmap fenbeto_logo
	{
		get
		{
			return (Bitmap)ResourceManager.GetObject("fenbeto_logo");
		}
	}
}
