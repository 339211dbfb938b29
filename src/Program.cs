/*
 * Builds a tabbed window from a TetniceModule's pages and loads a saved examination from XML if
 * the file exists. It copies the control values back into the file when the window closes. The
 * path comes from the first argument or defaults to badanie.xml.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
	/// <summary>
	/// Start: część programu głównego, która pokazuje strony modułu w zakładkach
	/// i trzyma badanie w pliku XML
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			string plik = args.Length > 0 ? args[0] : "badanie.xml";
			TetniceModule module = new TetniceModule();
			Control[] pages = module.Control.GetPages();
			string[] names = module.Control.GetNames();
			TabControl tabControl = new TabControl();
			tabControl.Dock = DockStyle.Fill;
			tabControl.Multiline = true;
			// Titles come from names[i], so GetNames must return at least as many entries as
			// GetPages.
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage tabPage = new TabPage(names[i]);
				tabPage.Controls.Add(pages[i]);
				tabControl.TabPages.Add(tabPage);
			}
			Form form = new Form();
			form.ClientSize = new System.Drawing.Size(760, 220);
			form.Controls.Add(tabControl);
			form.Text = module.ToString();
			if (File.Exists(plik))
			{
				// Clearing first stops ReadXml from appending its row beside the default row,
				// since only row 0 is read back.
				module.Data.DataSet.Clear();
				module.Data.DataSet.ReadXml(plik);
				// The values reach the controls only through this call; ReadXml alone changes only
				// the table.
				module.SetData();
			}
			form.FormClosed += delegate
			{
				// Controls are read into the row before writing, so edits made on screen are
				// saved.
				module.GetData();
				module.Data.DataSet.WriteXml(plik);
			};
			Application.Run(form);
			// Runs after the window has closed and the file has been written.
			module.Dispose(true);
		}
	}
}
