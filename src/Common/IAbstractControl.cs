/*
 * Defines the contracts a module view meets: it supplies tab pages with titles and accepts a data
 * store.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	public interface IAbstractControl
	{
		/// <summary>
		/// Program pairs each page with the entry at the same index in GetNames.
		/// </summary>
		Control[] GetPages();
		string[] GetNames();
	}

	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
