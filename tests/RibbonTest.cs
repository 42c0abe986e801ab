/*
 * Runs the stub entry point, which clicks both ribbon buttons, and expects the idle handler, which
 * records and closes the first open form, to log Form1 then Form2.
 */
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class RibbonTest
{
	[TestMethod]
	public void ButtonsOpenForm1ThenForm2()
	{
		var opened = "";
		Application.Idle += (s, e) =>
		{
			if (Application.OpenForms.Count > 0)
			{
				opened += Application.OpenForms[0].GetType().Name;
				Application.OpenForms[0].Close();
			}
		};
		Microsoft.Office.Tools.Ribbon.RibbonFactory.Main();
		Assert.AreEqual("Form1Form2", opened);
	}
}
