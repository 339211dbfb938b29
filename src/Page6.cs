/*
 * Designer page made only of one full-size panel, with no data-bound control.
 */
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	public class Page6 : System.Windows.Forms.UserControl
	{
		public Panel ZmianyPanel;

		public Page6()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.ZmianyPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			this.ZmianyPanel.Location = new System.Drawing.Point(0, 0);
			this.ZmianyPanel.Name = "ZmianyPanel";
			this.ZmianyPanel.Size = new System.Drawing.Size(512, 144);
			this.Controls.Add(this.ZmianyPanel);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
