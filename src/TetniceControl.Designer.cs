using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;
using System.Resources;

namespace Lormebex.Tetnice
{
	public class TetniceControl : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public TetniceControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			Page1=new Common.Page1();
			Page2 = new Page2();
			Page3 = new Page3();
			Page4 = new Page4();
			Page5 = new Page5();
			Page6 = new Page6();
			Page7 = new Page7();
			Page8 = new Page8();
            PageSuma = new PageSuma();
            Page1.groupBoxOpcjeBadania.Visible = true;
            Page2.NaczyniaPrawidlowe.CheckedChanged += delegate { StopienCheck(Page2.NaczyniaPrawidlowe); };
            Page3.NiewielkieZmiany.CheckedChanged += delegate { StopienCheck(Page3.NiewielkieZmiany); };
            Page5.Zmiany.CheckedChanged += delegate { StopienCheck(Page5.Zmiany); };
        }

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
        
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

		}
		#region NotMyCode
		public Control[] GetPages()
		{
            return new Control[] { Page1, Page2, Page3, Page4, Page5, Page6, Page7, Page8, PageSuma };
		}

		public string[] GetNames()
		{
            return new string[] { "Dane badania", "Naczynia prawidłowe", "Niewielkie zmiany w naczyniach szyjnych I", "II", "Tętnice szyjne z widocznymi zwężeniami I", "II", "III", "Zalecenia", PageSuma.tytul };
		}
		#endregion
		public void ConnectData(AbstractDataModule data)
		{
		}
		

		public Common.Page1 Page1;
		public Page2 Page2;
		public Page3 Page3;
		public Page4 Page4;
		public Page5 Page5;
		public Page6 Page6;
		public Page7 Page7;
		public Page8 Page8;
        public PageSuma PageSuma;
		#region Stopien Check - IZMIANY MIAZDZYCOWE
		/// <summary>
		/// Symuluje RadioButtony
		/// </summary>
		public void StopienCheck(CheckBox check) 
		{
			if (check.Checked == false) 
			{
				if (Page2.NaczyniaPrawidlowe.Checked == false && Page3.NiewielkieZmiany.Checked == false && Page5.Zmiany.Checked == false) 
				{
					check.Checked = true;
					return;
				}
			}
			else //Jak włączają jeden to resztę wyłączamy
			{
				bool naczyniaPrawidlowe = true; 
				bool niewielkieZmiany = false;
				bool zmiany = false;

				if (check == Page2.NaczyniaPrawidlowe) {naczyniaPrawidlowe = true; niewielkieZmiany = false; zmiany = false; }
				if (check == Page3.NiewielkieZmiany) {naczyniaPrawidlowe = false; niewielkieZmiany = true; zmiany = false; }
				if (check == Page5.Zmiany ) {naczyniaPrawidlowe = false; niewielkieZmiany = false; zmiany = true; }

				Page2.NaczyniaPrawidlowe.Checked = Page2.NaczyniaPrawidlowePanel.Enabled =       naczyniaPrawidlowe;
				Page3.NiewielkieZmiany.Checked = Page3.NiewielkieZmianyPanel.Enabled = Page4.NiewielkieZmianyPanel.Enabled =  niewielkieZmiany;
				Page5.Zmiany.Checked = Page5.ZmianyPanel.Enabled = Page6.ZmianyPanel.Enabled = Page7.ZmianyPanel.Enabled =	zmiany;
			}
		}
		#endregion  

	}
}
