/*
 * Designer page made only of one full-size panel, with no data-bound control.
 */
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	public class Page4 : System.Windows.Forms.UserControl
	{
		public Panel NiewielkieZmianyPanel;

		public Page4()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.NiewielkieZmianyPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			this.NiewielkieZmianyPanel.Location = new System.Drawing.Point(0, 0);
			this.NiewielkieZmianyPanel.Name = "NiewielkieZmianyPanel";
			this.NiewielkieZmianyPanel.Size = new System.Drawing.Size(512, 144);
			this.Controls.Add(this.NiewielkieZmianyPanel);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
