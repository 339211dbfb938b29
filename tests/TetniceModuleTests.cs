/*
 * xUnit tests of TetniceModule. They cover its nine pages and titles, the round trip of values
 * through GetData and SetData, the checkboxes behaving as exclusive choices, and Dispose clearing
 * Data even when a child control throws.
 */
using System;
using System.Windows.Forms;
using Lormebex.Tetnice;
using Xunit;

public class TetniceModuleTests
{
	/// <summary>
	/// Test control whose Dispose(true) throws, used to check that the module still drops its
	/// store.
	/// </summary>
	private class RzucajacaKontrolka : Control
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				throw new InvalidOperationException();
			base.Dispose(disposing);
		}
	}

	[Fact]
	public void ModulDajeDziewiecStronINazw()
	{
		TetniceModule module = new TetniceModule();
		TetniceControl control = (TetniceControl)module.Control;
		Control[] pages = control.GetPages();
		string[] names = control.GetNames();
		Assert.Equal(9, pages.Length);
		Assert.Equal(9, names.Length);
		Assert.Same(control.Page5, pages[4]);
		// The fifth page's title is its checkbox text followed by " I".
		Assert.Equal("Tętnice szyjne z widocznymi zwężeniami I", names[4]);
		Assert.Same(control.PageSuma, pages[8]);
		Assert.Equal(control.PageSuma.tytul, names[8]);
		Assert.True(control.Page1.groupBoxOpcjeBadania.Visible);
		Assert.Equal("Tętnice szyjne i kręgowe", module.ToString());
	}

	[Fact]
	public void GetDataISetDataPrzenosząWartości()
	{
		TetniceModule module = new TetniceModule();
		TetniceControl control = (TetniceControl)module.Control;
		// Loads the defaults into the controls: empty text and every checkbox cleared.
		module.SetData();
		Assert.Equal("", control.Page8.Zalecenia.Text);
		Assert.False(control.Page2.NaczyniaPrawidlowe.Checked || control.Page3.NiewielkieZmiany.Checked || control.Page5.Zmiany.Checked);

		control.Page5.Zmiany.Checked = true;
		control.Page8.Zalecenia.Text = "Kontrola za rok";
		// Takes a snapshot of the controls; the SetData at 466 overwrites later edits with the
		// snapshot values.
		module.GetData();
		control.Page2.NaczyniaPrawidlowe.Checked = true;
		control.Page8.Zalecenia.Text = "";
		module.SetData();
		Assert.True(control.Page5.Zmiany.Checked);
		Assert.False(control.Page2.NaczyniaPrawidlowe.Checked);
		Assert.Equal("Kontrola za rok", control.Page8.Zalecenia.Text);
	}

	[Fact]
	public void StopienCheckDzialaJakRadioButtony()
	{
		TetniceControl control = (TetniceControl)new TetniceModule().Control;
		control.Page2.NaczyniaPrawidlowe.Checked = true;
		// Checking Zmiany must clear the previously checked NaczyniaPrawidlowe.
		control.Page5.Zmiany.Checked = true;
		Assert.False(control.Page2.NaczyniaPrawidlowe.Checked);
		Assert.False(control.Page3.NiewielkieZmiany.Checked);
		// Panels follow the checked choice: the Zmiany panels on pages 5 to 7 are enabled, and the
		// panels of the other choices are disabled.
		Assert.True(control.Page5.ZmianyPanel.Enabled && control.Page6.ZmianyPanel.Enabled && control.Page7.ZmianyPanel.Enabled);
		Assert.False(control.Page2.NaczyniaPrawidlowePanel.Enabled || control.Page3.NiewielkieZmianyPanel.Enabled || control.Page4.NiewielkieZmianyPanel.Enabled);

		// Unchecking the only checked box is refused, as with radio buttons.
		control.Page5.Zmiany.Checked = false;
		Assert.True(control.Page5.Zmiany.Checked);
	}

	[Fact]
	public void DisposeZwalniaMagazynNawetGdyDzieckoRzuca()
	{
		TetniceModule module = new TetniceModule();
		module.Dispose(true);
		Assert.Null(module.Data);
		Assert.True(((Control)module.Control).IsDisposed);

		module = new TetniceModule();
		((Control)module.Control).Controls.Add(new RzucajacaKontrolka());
		// The exception reaches the caller, yet Data must already be null.
		Assert.Throws<InvalidOperationException>(() => module.Dispose(true));
		Assert.Null(module.Data);
	}
}
