/*
 * Designer page with a checkbox above a panel; the checkbox Name matches a data column, so its
 * state is saved.
 */
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		public CheckBox NaczyniaPrawidlowe;
		public Panel NaczyniaPrawidlowePanel;

		public Page2()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.NaczyniaPrawidlowe = new System.Windows.Forms.CheckBox();
			this.NaczyniaPrawidlowePanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			this.NaczyniaPrawidlowe.Location = new System.Drawing.Point(0, 8);
			this.NaczyniaPrawidlowe.Name = "NaczyniaPrawidlowe";
			this.NaczyniaPrawidlowe.Size = new System.Drawing.Size(512, 24);
			this.NaczyniaPrawidlowe.Text = "Naczynia prawidłowe";
			this.NaczyniaPrawidlowePanel.Location = new System.Drawing.Point(0, 40);
			this.NaczyniaPrawidlowePanel.Name = "NaczyniaPrawidlowePanel";
			this.NaczyniaPrawidlowePanel.Size = new System.Drawing.Size(512, 104);
			this.Controls.Add(this.NaczyniaPrawidlowePanel);
			this.Controls.Add(this.NaczyniaPrawidlowe);
			this.Name = "Page2";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
