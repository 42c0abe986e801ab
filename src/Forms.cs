/*
 * Holds a static ribbon factory slot and two empty window forms.
 */
namespace ExcelAddInkaohao
{
	internal static class Globals
	{
		internal static Microsoft.Office.Tools.Ribbon.RibbonFactory Factory;
	}

	public class Form1 : System.Windows.Forms.Form { }

	public class Form2 : System.Windows.Forms.Form { }
}
