/*
 * Empty summary page whose public tytul field supplies its tab title.
 */
namespace Lormebex.Common
{
	public class PageSuma : System.Windows.Forms.UserControl
	{
		public string tytul = "Podsumowanie";

		public PageSuma()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(512, 144);
		}
	}
}
