/*
 * Keeps one examination record as the first row of a DataSet table and copies it to and from form
 * controls. GetData writes control values into the row and SetData writes them back. Both walk
 * every page's control tree by recursion and match controls to columns by Name. Initialize must
 * run first, and a subclass must add the columns and the row.
 */
using System.Data;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public abstract class AbstractDataModule
	{
		public DataSet DataSet;

		/// <summary>
		/// Tworzy magazyn: jedna tabela badania
		/// </summary>
		public virtual void Initialize()
		{
			DataSet = new DataSet("Badanie");
			DataSet.Tables.Add("Dane");
		}

		/// <summary>
		/// Copies control values into row 0, page by page; a later page overwrites a column already
		/// set by an earlier one.
		/// </summary>
		public void GetData(Control[] pages)
		{
			foreach (Control page in pages)
			{
				Przepisz(page.Controls, true);
			}
		}

		/// <summary>
		/// Copies row 0 back into the controls, for example after ReadXml has replaced the row.
		/// </summary>
		public void SetData(Control[] pages)
		{
			foreach (Control page in pages)
			{
				Przepisz(page.Controls, false);
			}
		}

		private void Przepisz(Control.ControlCollection controls, bool doTabeli)
		{
			// Only table 0, row 0 is used, so the row must exist or the indexer throws.
			DataTable tabela = DataSet.Tables[0];
			foreach (Control control in controls)
			{
				// A control takes part only if a column has exactly its Name; other controls are
				// skipped, but their children are still visited.
				if (tabela.Columns.Contains(control.Name))
				{
					// A CheckBox maps to Checked stored as bool, and any other control maps to
					// Text stored as string.
					CheckBox check = control as CheckBox;
					if (doTabeli)
						tabela.Rows[0][control.Name] = check != null ? (object)check.Checked : control.Text;
					else if (check != null)
						check.Checked = (bool)tabela.Rows[0][control.Name];
					else
						control.Text = (string)tabela.Rows[0][control.Name];
				}
				// The recursion reaches controls nested inside panels and group boxes.
				Przepisz(control.Controls, doTabeli);
			}
		}
	}
}
