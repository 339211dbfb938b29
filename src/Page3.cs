/*
 * Designer page with a checkbox above a panel; the checkbox Name matches a data column, so its
 * state is saved.
 */
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	public class Page3 : System.Windows.Forms.UserControl
	{
		public CheckBox NiewielkieZmiany;
		public Panel NiewielkieZmianyPanel;

		public Page3()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.NiewielkieZmiany = new System.Windows.Forms.CheckBox();
			this.NiewielkieZmianyPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			this.NiewielkieZmiany.Location = new System.Drawing.Point(0, 8);
			this.NiewielkieZmiany.Name = "NiewielkieZmiany";
			this.NiewielkieZmiany.Size = new System.Drawing.Size(512, 24);
			this.NiewielkieZmiany.Text = "Niewielkie zmiany w naczyniach szyjnych";
			this.NiewielkieZmianyPanel.Location = new System.Drawing.Point(0, 40);
			this.NiewielkieZmianyPanel.Name = "NiewielkieZmianyPanel";
			this.NiewielkieZmianyPanel.Size = new System.Drawing.Size(512, 104);
			this.Controls.Add(this.NiewielkieZmianyPanel);
			this.Controls.Add(this.NiewielkieZmiany);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
