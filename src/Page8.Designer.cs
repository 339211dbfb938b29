using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Tetnice
{
	public class Page8 : System.Windows.Forms.UserControl
	{
        private Label label1;
        private Label label4;
        public TextBox Zalecenia;
        public TextBox BadanieWykonalCombo;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Page8()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void  InitializeComponent(){
            this.label1 = new System.Windows.Forms.Label();
            this.Zalecenia = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.BadanieWykonalCombo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Zalecenia";
            // 
            // Zalecenia
            // 
            this.Zalecenia.Location = new System.Drawing.Point(64, 8);
            this.Zalecenia.MaxLength = 1000;
            this.Zalecenia.Multiline = true;
            this.Zalecenia.Name = "Zalecenia";
            this.Zalecenia.Size = new System.Drawing.Size(448, 96);
            this.Zalecenia.TabIndex = 1;
            this.Zalecenia.Text = "";
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(0, 115);
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "Badanie wykonał";
            // 
            // BadanieWykonalCombo
            // 
            this.BadanieWykonalCombo.Enabled = false;
            this.BadanieWykonalCombo.Location = new System.Drawing.Point(104, 112);
            this.BadanieWykonalCombo.MaxLength = 1000;
            this.BadanieWykonalCombo.Multiline = true;
            this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
            this.BadanieWykonalCombo.Size = new System.Drawing.Size(216, 32);
            this.BadanieWykonalCombo.TabIndex = 6;
            this.BadanieWykonalCombo.Text = "";
            // 
            // Page8
            // 
            this.Controls.Add(this.BadanieWykonalCombo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Zalecenia);
            this.Controls.Add(this.label1);
            this.Name = "Page8";
            this.Size = new System.Drawing.Size(512, 144);
            this.ResumeLayout(false);

        }
	}
}
