using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsGenuine_ISOVerifier
{
    public class Information : Form
    {
        private Label label1;
        private Button button1;

        public Information()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Text = "1. Select file: choose an ISO, ESD or EXE file.\r\n" +
                "2. Verify: the SHA-1 of the file is computed and looked up in the list.\r\n" +
                "    Green: the file is found in the list.  Red: it is not found.\r\n" +
                "    Abort stops a verification that is running.\r\n" +
                "3. Check SHA-1: type or paste a SHA-1 to look it up without a file.\r\n" +
                "4. Delete clears the file, the SHA-1 and the result.\r\n" +
                "5. Help > Check for the latest version looks for a newer version.";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(400, 150);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 26);
            this.button1.Text = "Close";
            // 
            // Information
            // 
            this.AcceptButton = this.button1;
            this.CancelButton = this.button1;
            this.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
            this.ForeColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 190);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Information";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Information";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
