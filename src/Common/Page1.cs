/*
 * Designer-built page holding an options group box that starts hidden.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class Page1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Hidden here; the module test expects it to be visible after construction.
		/// </summary>
		public GroupBox groupBoxOpcjeBadania;

		public Page1()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.SuspendLayout();
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(0, 8);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(512, 136);
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			this.groupBoxOpcjeBadania.Visible = false;
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(512, 144);
			this.ResumeLayout(false);
		}
	}
}
