/*
 * Wires a TetniceControl with nine pages to a TetniceDataModule, handing those pages over in one
 * fixed order whenever data moves between the screen and the data module, and releases both on
 * disposal.
 */
using Lormebex.Core.Modules;
using System.Windows.Forms;

namespace Lormebex.Tetnice
{
    public class TetniceModule : AbstractModule
    {
        public TetniceModule()
        {
            Control = new TetniceControl();
            Data = new TetniceDataModule();
            // Initialize runs once here, so the data module is prepared before any GetData or
            // SetData call reaches it.
            Data.Initialize();
        }

        public override void GetData()
        {
            TetniceControl control = (TetniceControl)base.control;
            // GetData and SetData pass the same nine pages in the same order, Page1 to Page8 then
            // PageSuma, so a change to one array must be mirrored in the other.
            data.GetData(new Control[] { control.Page1, control.Page2, 
                                          control.Page3, control.Page4, 
                                          control.Page5, control.Page6,
                                          control.Page7, control.Page8,
                                          control.PageSuma });
        }

        public override void SetData()
        {
            TetniceControl control = (TetniceControl)base.control;
            data.SetData(new Control[] { control.Page1, control.Page2,
                                          control.Page3, control.Page4,
                                          control.Page5, control.Page6,
                                          control.Page7, control.Page8,
                                          control.PageSuma });
        }

        public override string ToString()
        {
            return "Tętnice szyjne i kręgowe";
        }

        public override void Dispose(bool disposing)
        {
            try
            {
                // Only the first child control is disposed; with no children, nothing is disposed
                // here.
                if (((Control)control).Controls != null && ((Control)control).Controls.Count > 0)
                {
                    ((Control)control).Controls[0].Dispose();
                }
            }
            finally
            {
                // Clearing data and calling base.Dispose sit in finally, so they still run if
                // disposing the child throws.
                data = null;
                base.Dispose(disposing);
            }
        }
    }
}
