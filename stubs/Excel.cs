// Stands in for Excel and its ribbon runtime, which can't be had here.
namespace Microsoft.Office.Tools.Ribbon
{
	public class RibbonFactory
	{
		public RibbonFactory GetRibbonFactory() { return this; }
		public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
		public RibbonButton CreateRibbonButton() { return new RibbonButton(); }

		public static void Main()
		{
			ExcelAddInkaohao.Globals.Factory = new RibbonFactory();
			var r = new ExcelAddInkaohao.Ribbon1();
			r.button1.Click(r, null);
			r.button2.Click(r, null);
		}
	}

	public class RibbonBase : System.ComponentModel.Component
	{
		public RibbonFactory Factory;
		public RibbonBase(RibbonFactory f) { Factory = f; }
	}

	public class RibbonGroup { }

	public class RibbonButton
	{
		/// <summary>
		/// Unlike the library's Click event, this field can be invoked from outside.
		/// </summary>
		public System.EventHandler<RibbonControlEventArgs> Click;
	}

	public class RibbonControlEventArgs { }

	public class RibbonUIEventArgs { }
}
