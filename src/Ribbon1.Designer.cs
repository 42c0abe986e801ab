namespace ExcelAddInkaohao
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private System.ComponentModel.IContainer components = null;
		internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
		internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;
		internal Microsoft.Office.Tools.Ribbon.RibbonButton button2;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "16.0.0.0")]
		public Ribbon1() : 
				base(Globals.Factory.GetRibbonFactory())
		{
			this.InitializeComponent();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "16.0.0.0")]
		protected override void Dispose(bool disposing)
		{
			if ((disposing && (this.components != null)))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.group1 = this.Factory.CreateRibbonGroup();
			this.button1 = this.Factory.CreateRibbonButton();
			this.button2 = this.Factory.CreateRibbonButton();
			this.button1.Click += this.button1_Click;
			this.button2.Click += this.button2_Click;
		}

		private void button1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
		{
            Form1 f = new Form1();
            f.ShowDialog();
        }

		private void Ribbon1_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
		{
        }

        private void button2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Form2 f = new Form2();
            f.ShowDialog();
        }
    }
}
