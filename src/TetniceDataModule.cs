/*
 * Defines the examination table. It has three bool columns defaulting to false and two string
 * columns defaulting to empty, named after controls. It adds the single row that
 * AbstractDataModule reads and writes.
 */
using System.Data;
using Lormebex.Common;

namespace Lormebex.Tetnice
{
	public class TetniceDataModule : AbstractDataModule
	{
		public override void Initialize()
		{
			base.Initialize();
			DataTable tabela = DataSet.Tables[0];
			foreach (string nazwa in new string[] { "NaczyniaPrawidlowe", "NiewielkieZmiany", "Zmiany" })
			{
				tabela.Columns.Add(nazwa, typeof(bool)).DefaultValue = false;
			}
			foreach (string nazwa in new string[] { "Zalecenia", "BadanieWykonalCombo" })
			{
				tabela.Columns.Add(nazwa, typeof(string)).DefaultValue = "";
			}
			// NewRow fills the defaults, so SetData on a fresh module unchecks the boxes and
			// empties the text fields.
			tabela.Rows.Add(tabela.NewRow());
		}
	}
}
