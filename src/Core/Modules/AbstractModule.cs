/*
 * Base for a module that pairs a view with a data store. Setting Data hands the store to the view,
 * and Dispose releases the view.
 */
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Core.Modules
{
	public abstract class AbstractModule
	{
		protected IAbstractControl control;
		protected AbstractDataModule data;

		public IAbstractControl Control
		{
			get { return control; }
			set { control = value; }
		}

		/// <summary>
		/// Przekazuje magazyn kontrolce przez IDataControl
		/// </summary>
		public AbstractDataModule Data
		{
			get { return data; }
			set
			{
				// Control must already be set and must implement IDataControl, or the cast throws.
				data = value;
				((IDataControl)control).ConnectData(data);
			}
		}

		public abstract void GetData();
		public abstract void SetData();

		public virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				((Control)control).Dispose();
			}
		}
	}
}
