namespace ELVIRIX.My;

internal static class MyProject
{
	private static readonly MyForms forms = new MyForms();

	internal static MyForms Forms
	{
		get
		{
			return forms;
		}
	}

	internal sealed class MyForms
	{
		private Form2 _Form2;

		public Form2 Form2
		{
			get
			{
				if (_Form2 == null || _Form2.IsDisposed)
				{
					_Form2 = new Form2();
				}
				return _Form2;
			}
		}
	}
}
