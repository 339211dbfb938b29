/*
 * Designer page with the Zmiany checkbox, bound to its data column by Name, above a panel.
 */
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	public class Page5 : System.Windows.Forms.UserControl
	{
		public CheckBox Zmiany;
		public Panel ZmianyPanel;

		public Page5()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.Zmiany = new System.Windows.Forms.CheckBox();
			this.ZmianyPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			this.Zmiany.Location = new System.Drawing.Point(0, 8);
			this.Zmiany.Name = "Zmiany";
			this.Zmiany.Size = new System.Drawing.Size(512, 24);
			this.Zmiany.Text = "Tętnice szyjne z widocznymi zwężeniami";
			this.ZmianyPanel.Location = new System.Drawing.Point(0, 40);
			this.ZmianyPanel.Name = "ZmianyPanel";
			this.ZmianyPanel.Size = new System.Drawing.Size(512, 104);
			this.Controls.Add(this.ZmianyPanel);
			this.Controls.Add(this.Zmiany);
			this.Name = "Page5";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
