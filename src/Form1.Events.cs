/*
 * Handles the main window's events: checking a version string on a server and downloading an
 * update, choosing a file to verify, hover text in the status label, and timers that drive the
 * time estimate and the hash lookup. Much of the state lives in control text rather than in
 * fields. textBox2 carries the fetched version, label17 and label18 the stopwatch minutes and
 * seconds, label19 the elapsed seconds, label20 the progress value, label28 the estimated total
 * and label30 the remaining seconds. timer5 chains these conversions on each tick, and timer6
 * copies a hash from the Shej dialog and runs HashCheck until a click elsewhere stops it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts an asynchronous download of the update archive and returns at once; progress and
        /// the end of the transfer arrive later through ProgressChanged and Completed. The catch
        /// only covers exceptions thrown while the request is being started. Errors during the
        /// transfer are reported to Completed instead.
        /// </summary>
        private void Download()
        {
            try
            {
                WebClient webc = new WebClient();
                // Both handlers are attached before DownloadFileAsync starts, so no early progress
                // report or fast completion is missed.
                webc.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed);
                webc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged);
                // The target is a relative file name, so the archive is saved in the process's
                // current working directory, and Completed looks it up by the same name.
                webc.DownloadFileAsync(new Uri("http://updates.example/windows_and_office_genuine_iso_verifier.rar"), "Windows and Office Genuine ISO Verifier.rar");
            }
            catch
            {
                // Called right before the message box so that the box opens centered on this form.
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
           
        }

        /// <summary>
        /// Runs for each progress report of the download. It shows the progress bar and the labels,
        /// copies e.ProgressPercentage (0 to 100) into the bar and into label3 as text such as 42%,
        /// and calls disable() on every report. Controls therefore stay disabled until the success
        /// branch of Completed calls enable().
        /// </summary>
        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            label10.Visible = true;
            label10.Text = "Downloading...";
            label3.Visible = true;
            ProgressBar.Visible = true; 
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            disable(); 
        }

        /// <summary>
        /// Judges the result by the size of the file on disk rather than by e.Error. A zero-length
        /// file is reported as a failed download and any larger file as a completed one. For
        /// example, a 1.3 MB archive shows the completion message, hides the progress UI,
        /// re-enables the controls and clears textBox2.
        /// </summary>
        private void Completed(object sender, AsyncCompletedEventArgs e)
        {
            if (new FileInfo("Windows and Office Genuine ISO Verifier.rar").Length == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download is not possible!\r\nCheck your connection.", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                label3.Visible = false;
                label10.Visible = false;
                
            }

            else
            {
                if (new FileInfo("Windows and Office Genuine ISO Verifier.rar").Length > 0)
                   MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Download completed!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                ProgressBar.Visible = false;
                enable();
                
                // Clears the version string that the update check left in textBox2 while the
                // download ran.
                textBox2.Text = "";
                label3.Visible = false;
                label10.Visible = false;
            }

        }

        /// <summary>
        /// Reads the latest version string from the update server synchronously on the UI thread,
        /// so the window does not respond until the read finishes. The whole response body goes
        /// into textBox2 and is compared with the installed version in textBox3 by exact string
        /// equality. Any difference at all, not only a higher number, is treated as a new version.
        /// </summary>
        private void checkForTheLatestVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            try
            {
                WebClient client1 = new WebClient();
                // OpenRead blocks until the response begins, and ReadToEnd then takes the entire
                // body, including any trailing line break.
                Stream stream1 = client1.OpenRead("http://updates.example/version.txt");
                StreamReader reader1 = new StreamReader(stream1);
                textBox2.Text = reader1.ReadToEnd();

            }
            catch 
            { 
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Checking is not possible!\r\nCheck your connection.", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                // Returns early so that the comparison below does not run against whatever
                // textBox2 held before.
                return;
            }

            if (textBox2.Text == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                // Clears the fetched version so that it does not stay visible in textBox2 after
                // the check.
                textBox2.Text = "";
            }
            
            else if (textBox2.Text != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // The fetched version text is shown in the dialog caption next to a fixed size
                // figure. The button the user picks decides whether Download starts.
                DialogResult Res = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to download the latest version?", "Download\r\n| " + textBox2.Text.ToString() + " |  Size 1.32 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);

                if (Res == System.Windows.Forms.DialogResult.Yes)
                {
                    // textBox2 stays filled during the download; Completed clears it once a
                    // non-empty file arrives.
                    Download();
                }
                else if (Res == System.Windows.Forms.DialogResult.No)
                {
                    textBox2.Text = "";

                }
                else
                {
                }

            }
            else
            {
            
            

            }



        }

        /// <summary>
        /// Opens the update site through Process.Start. Any exception from launching is swallowed,
        /// so a failure shows nothing to the user.
        /// </summary>
        private void osvezi_Click(object sender, EventArgs e)
        {
            try
            {
                string targetURL;
                targetURL = "http://updates.example";
                ProcessStartInfo processStartInfo = new ProcessStartInfo(targetURL);
                Process.Start(processStartInfo);
            }
            catch
            { }
        }

        /// <summary>
        /// Stops the timer6 polling that the SHA-1 entry points start. Several click handlers below
        /// do the same, so interacting with the main window ends the hash polling loop.
        /// </summary>
        private void fajlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            timer6.Stop();
            timer6.Enabled = false;
        }

        /// <summary>
        /// Switches the result display back to textBox1 and stops hash polling before letting the
        /// user pick a file. When a file is chosen, the full path goes to FileTextBox and textBox2,
        /// the bare name goes to textBox4, the size helpers run, earlier hash and result output is
        /// cleared, and verifyiso is enabled. Cancelling the dialog leaves the previous selection
        /// and its labels unchanged.
        /// </summary>
        private void openIso_Click(object sender, EventArgs e)
        {
            try
            {
                textBox1.Visible = true;
                textBox11.Visible = false;
                timer6.Stop();
                timer6.Enabled = false;
                label6.Visible = true;
                label7.Visible = true;
                // label6 and label7 are shown only while a path is present; an empty FileTextBox
                // hides them.
                if (FileTextBox.TextLength == 0)
                {
                    label6.Visible = false;
                    label7.Visible = false;
                }
                if (FileTextBox.TextLength > 0)
                {
                    label6.Visible = true;
                    label7.Visible = true;
                }
                OpenFileDialog.Filter = "ISO File|*.iso;*.esd;*.exe|All files|*.*"; 
                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    FileTextBox.Text = OpenFileDialog.FileName;
                    // Path.GetFileName strips the directory, so C:\img\win.iso becomes win.iso in
                    // textBox4.
                    textBox4.Text = Path.GetFileName(OpenFileDialog.FileName);

                    string file = OpenFileDialog.FileName;
                    string filename = OpenFileDialog.SafeFileName;
                    string filetext = file;

                    // textBox2 is shared with the update check, which writes the fetched version
                    // into it; here it receives the selected path.
                    textBox2.Text = file;

                    FileSize1();
                    GetFileSize();

                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    lblTitle5.Text = "";
                    lblTitle6.Text = "";
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = false;
                    label6.Visible = true;
                    label7.Visible = true;
                    // Verification is enabled only after a file has been chosen; deleteiso_Click
                    // disables it again.
                    verifyiso.Enabled = true;
                    
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Clears the selection and all hash output after the user confirms with Yes. If
        /// FileTextBox is already empty, a notice is shown and nothing is asked. On No, or any
        /// other result, nothing changes.
        /// </summary>
        private void deleteiso_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(FileTextBox.Text))
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Text boxes are already empty!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;

                }

                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result = xDialog.MsgBox.Show("Do you want to delete content?", "Warning - Delete", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);

                if (result == DialogResult.Yes)
                {
                    FileTextBox.Text = "";
                    textBox1.Text = "";
                    textBox4.Text = "";
                    txtSHA1HashData.Text = "";
                    lblTitle6.Text = "";
                    lblTitle5.Text = "";
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = false;
                    label6.Visible = false;
                    label7.Visible = false;

                    verifyiso.Enabled = false;
                }

                else if (result == DialogResult.No)
                {
                    return;
                }
            }

            catch
            { }
        }

        /// <summary>
        /// Each hover handler puts a short description in label4 and highlights its control. The
        /// matching MouseLeave handler puts label4 back to Ready and restores the transparent
        /// background with white text. label15 and label16 are hidden on both hover and leave.
        /// </summary>
        private void SelectFileButton_MouseHover(object sender, EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Input file (full path)";
            SelectFileButton.BackColor = System.Drawing.Color.LightBlue;
            SelectFileButton.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
           
        }

        private void SelectFileButton_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            SelectFileButton.BackColor = System.Drawing.Color.Transparent;
            SelectFileButton.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
            
        }

        private void GenerateHashButton_MouseHover(object sender, EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Verify";
            GenerateHashButton.BackColor = System.Drawing.Color.LightBlue;
            GenerateHashButton.ForeColor =  System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
            
        }

        private void GenerateHashButton_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            GenerateHashButton.BackColor = System.Drawing.Color.Transparent;
            GenerateHashButton.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }

        private void txtSHA1HashData_MouseHover(object sender, EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "SHA-1 Hash (ISO...) file";
            label15.Visible = false;
            label16.Visible = false;
        }

        private void txtSHA1HashData_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            label15.Visible = false;
            label16.Visible = false;
        }

        /// <summary>
        /// btnClear serves as either Exit or Delete depending on its current text. The hover text
        /// and the icon follow that text, and any other text makes the hover do nothing.
        /// </summary>
        private void btnClear_MouseHover(object sender, EventArgs e)
        {
            if (btnClear.Text == "Exit")
            {
                label4.Visible = true;
                label4.Text = "Exit";
                btnClear.BackColor = System.Drawing.Color.LightBlue;
                btnClear.ForeColor = System.Drawing.Color.Black;

                label15.Visible = false;
                label16.Visible = false;
                btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.exit;
            }
            if (btnClear.Text == "Delete")
            {

                label4.Visible = true;
                label4.Text = "Delete content";
                btnClear.BackColor = System.Drawing.Color.LightBlue;
                btnClear.ForeColor = System.Drawing.Color.Black;
                label15.Visible = false;
                label16.Visible = false;
                btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.del;
            }
        }

        private void btnClear_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            btnClear.BackColor = System.Drawing.Color.Transparent;
            btnClear.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
            
        }

        private void textBox1_MouseHover(object sender, EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Result of verification";
            label15.Visible = false;
            label16.Visible = false;
        }

        private void textBox1_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            SelectFileButton.BackColor = System.Drawing.Color.Transparent;
            SelectFileButton.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
            
           
        }

      

       

        /// <summary>
        /// Opens the dialog modally, which blocks the main window until it is closed.
        /// </summary>
        private void aboutAutorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsGenuine_ISOVerifier.About About = new WindowsGenuine_ISOVerifier.About();
            About.ShowDialog();
        }

        private void infoUputstvoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsGenuine_ISOVerifier.Information Information = new WindowsGenuine_ISOVerifier.Information();
            Information.ShowDialog();
        }

        /// <summary>
        /// Publishes the stopwatch as zero-padded minutes and seconds: mylabel gets both, label17
        /// the minutes and label18 the seconds. For example, 1 minute 5 seconds gives 01:05, with
        /// 01 in label17 and 05 in label18. Elapsed.Minutes is only the minute component, so after
        /// an hour it starts again at 00. secunde parses these two labels back into a total.
        /// </summary>
        private void mytimer_Tick(object sender, EventArgs e)
        {
            mylabel.Text = stopWatch.Elapsed.Minutes.ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00")+"  | ";
            label18.Text = stopWatch.Elapsed.Seconds.ToString("00");
            label17.Text = stopWatch.Elapsed.Minutes.ToString("00");
        }

        /// <summary>
        /// Aborts a running verification. It first clears the selection in the time box and writes
        /// the output through both save helpers, then asks BackgroundWorker to cancel, and last
        /// calls Application.Restart.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            textBox6.Select(0, 0);
            textBox6.BackColor = Color.FromArgb(38, 45, 73);
            SaveToFile();
            SaveToFile1();
            

            btnClear.Visible = true;
            button1.Visible = false;
            button2.Visible = true;
            
            BackgroundWorker.CancelAsync();
           
            // Restart comes last so that the save calls and the cancellation request run before
            // the application shuts down.
            Application.Restart();
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Default; 
            
            label4.Visible = true;
            label4.Text = "Abort verification";
            button1.BackColor = System.Drawing.Color.LightBlue;
            button1.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
           
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button1.BackColor = System.Drawing.Color.Transparent;
            button1.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
           
        }

        private void button2_MouseHover(object sender, EventArgs e)
        {
            label4.Visible = true;
            label4.Text = "Check SHA-1 for Windows and Office";
            button2.BackColor = System.Drawing.Color.LightBlue;
            button2.ForeColor = System.Drawing.Color.Black;
            label15.Visible = false;
            label16.Visible = false;
           
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button2.BackColor = System.Drawing.Color.Transparent;
            button2.ForeColor = System.Drawing.Color.White;
            label15.Visible = false;
            label16.Visible = false;
           
        }

        /// <summary>
        /// Shows the current local date and time in the default culture format on each tick.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
           
            label12.Text = System.DateTime.Now.ToString();
        }

        /// <summary>
        /// Picks alpha, red, green and blue independently, each from 0 to 254, because Random.Next
        /// excludes the upper bound. A low alpha can make the menu text almost transparent.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            Random r = new Random();
            int nuPalet1 = r.Next(0, 255);
            int nuPalet2 = r.Next(0, 255);
            int nuPalet3 = r.Next(0, 255);
            int nuPalet4 = r.Next(0, 255);
            newVersionToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(nuPalet1, nuPalet2, nuPalet3, nuPalet4);
        }

        private void newVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

          
        /// <summary>
        /// Performs the same check as checkForTheLatestVersionToolStripMenuItem_Click: it fetches
        /// the version, compares it with textBox3 and offers Download. Only the size figure in the
        /// dialog caption differs.
        /// </summary>
        private void downloadLatestVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                WebClient client1 = new WebClient();
                Stream stream1 = client1.OpenRead("http://updates.example/version.txt");
                StreamReader reader1 = new StreamReader(stream1);
                textBox2.Text = reader1.ReadToEnd();

            }
            catch
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Checking is not possible!\r\nCheck your connection.", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                return;
            }

            if (textBox2.Text == textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("You have the latest version of this program!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                textBox2.Text = "";
            }

            else if (textBox2.Text != textBox3.Text)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult Res = xDialog.MsgBox.Show("New Version of the Windows and Office Genuine Iso Verifier is Available!\r\nDo you want to download the latest version?", "Download\r\n| " + textBox2.Text.ToString() + " |  Size 1.62 MB", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Question);

                if (Res == System.Windows.Forms.DialogResult.Yes)
                {
                    Download();
                }
                else if (Res == System.Windows.Forms.DialogResult.No)
                {
                    textBox2.Text = "";

                }
                else
                {
                }

            }
            else
            { 
            }
        }

        private void button2_Click(object sender, EventArgs e)
        { 

        }

       

        private void label16_Click(object sender, EventArgs e)
        {
          
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            total();
            total1();
            total2();
        }

        /// <summary>
        /// Turns the minutes in label17 and the seconds in label18 into total elapsed seconds in
        /// label19. Only minute strings 00 through 10 are recognised, each adding 60 per minute, so
        /// 02 and 15 give 120 + 15 = 135. If either label fails to parse, or the minutes are above
        /// 10, label19 keeps its previous value.
        /// </summary>
        private void secunde()
        {
            try
            {
                int x;
                int y;

                // Minutes are matched as text, so only the two-digit form written by mytimer_Tick,
                // such as 03, is recognised; an unpadded 3 would match no branch.
                if ((int.TryParse(label17.Text, out x)) && (int.TryParse(label18.Text, out y)))
                {

                    if (label17.Text == "00")
                    {
                        label19.Text = y.ToString();
                    }

                    if (label17.Text == "01")
                    {
                        label19.Text = (60 + y).ToString();
                    }

                    if (label17.Text == "02")
                    {
                        label19.Text = (120 + y).ToString();
                    }

                    if (label17.Text == "03")
                    {
                        label19.Text = (180 + y).ToString();
                    }
                    if (label17.Text == "04")
                    {
                        label19.Text = (240 + y).ToString();
                    }
                    if (label17.Text == "05")
                    {
                        label19.Text = (300 + y).ToString();
                    }
                    if (label17.Text == "06")
                    {
                        label19.Text = (360 + y).ToString();
                    }

                    if (label17.Text == "07")
                    {
                        label19.Text = (420 + y).ToString();
                    }

                    if (label17.Text == "08")
                    {
                        label19.Text = (480 + y).ToString();
                    }

                    if (label17.Text == "09")
                    {
                        label19.Text = (540 + y).ToString();
                    }

                    if (label17.Text == "10")
                    {
                        label19.Text = (600 + y).ToString();
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Writes the remaining seconds from label30 into textBox6 as text. The checks run in
        /// order, and each match overwrites the text set before it, so the last condition that
        /// holds wins. For 75, the text first becomes 75 sec and then 1 min : 15 sec. Exact
        /// multiples of 60 end as whole minutes, and 0 ends as 00 sec because it also passes x &lt;
        /// 10.
        /// </summary>
        private void left()
        {
            try
            {
                int x;

                if ((int.TryParse(label30.Text, out x)))
                {
                    if (x == 0)
                    { textBox6.Text = "Time Remaining: 0 sec"; }

                    // Values below 10 get a leading zero, so 7 becomes 07 sec.
                    if (x < 10)
                    { textBox6.Text = "Time Remaining: 0" + x + " sec"; }

                    if (x >= 10)
                    { textBox6.Text = "Time Remaining: " + x + " sec"; }

                    if (x == 60)
                    { textBox6.Text = "Time Remaining: 1 min"; }

                    if (x > 60)
                    { textBox6.Text = "Time Remaining: 1 min" + " : " + (x - 60) + " sec"; }

                    if (x == 120)
                    { textBox6.Text = "Time Remaining: 2 min"; }

                    if (x > 120)
                    { textBox6.Text = "Time Remaining: 2 min" + " : " + (x - 120) + " sec"; }

                    if (x == 180)
                    { textBox6.Text = "Time Remaining: 3 min"; }

                    if (x > 180)
                    { textBox6.Text = "Time Remaining: 3 min" + " : " + (x - 180) + " sec"; }

                    if (x == 240)
                    { textBox6.Text = "Time Remaining: 4 min"; }

                    if (x > 240)
                    { textBox6.Text = "Time Remaining: 4 min" + " : " + (x - 240) + " sec"; }

                    if (x == 300)
                    { textBox6.Text = "Time Remaining: 5 min"; }

                    if (x > 300)
                    { textBox6.Text = "Time Remaining: 5 min" + " : " + (x - 300) + " sec"; }

                    if (x == 360)
                    { textBox6.Text = "Time Remaining: 6 min"; }

                    if (x > 360)
                    { textBox6.Text = "Time Remaining: 6 min" + " : " + (x - 360) + " sec"; }

                    if (x == 420)
                    { textBox6.Text = "Time Remaining: 7 min"; }

                    if (x > 420)
                    { textBox6.Text = "Time Remaining: 7 min" + " : " + (x - 420) + " sec"; }
                    if (x == 480)
                    { textBox6.Text = "Time Remaining: 8 min"; }

                    if (x > 480)
                    { textBox6.Text = "Time Remaining: 8 min" + " : " + (x - 480) + " sec"; }

                    if (x == 540)
                    { textBox6.Text = "Time Remaining: 9 min"; }

                    if (x > 540)
                    { textBox6.Text = "Time Remaining: 9 min" + " : " + (x - 540) + " sec"; }

                    if (x == 600)
                    { textBox6.Text = "Time Remaining: 10 min"; }

                    // Anything above 600 keeps the 10 min prefix, so 700 shows 10 min : 100 sec.
                    if (x > 600)
                    { textBox6.Text = "Time Remaining: 10 min" + " : " + (x - 600) + " sec"; }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Estimates the total duration in label28 from the elapsed seconds in label19 when label20
        /// reads exactly 5. Reading label20 as a percentage, the total is 20 times the elapsed
        /// time, so 12 seconds gives 240. Zero elapsed seconds is treated as one, so the estimate
        /// becomes 20 instead of 0. The other fix methods apply the same rule to other label20
        /// values, and each checks a different string, so at most one of them writes label28 per
        /// tick.
        /// </summary>
        private void fix()
        {
            try
            {
                int x;

                if ((int.TryParse(label19.Text, out x)))
                {
                    if (label20.Text == "5")
                    {
                        if (label19.Text == "0")
                        {
                            label28.Text = ((x + 1) * 20).ToString();
                        }

                        else
                        {
                            label28.Text = (x * 20).ToString();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Uses a factor of 10 when label20 reads 10: 30 elapsed seconds estimate a total of 300,
        /// and 0 elapsed gives 10.
        /// </summary>
        private void fix1()
        {
            try
            {
                int x;

                if ((int.TryParse(label19.Text, out x)))
                {
                    if (label20.Text == "10")
                    {
                        if (label19.Text == "0")
                        {
                            label28.Text = ((x + 1) * 10).ToString();
                        }

                        else
                        {
                            label28.Text = (x * 10).ToString();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Uses a factor of 5 when label20 reads 20: 40 elapsed seconds estimate a total of 200.
        /// </summary>
        private void fix2()
        {
            try
            {
                int x;

                if ((int.TryParse(label19.Text, out x)))
                {
                    if (label20.Text == "20")
                    {
                        if (label19.Text == "0")
                        {
                            label28.Text = ((x + 1) * 5).ToString();
                        }

                        else
                        {
                            label28.Text = (x * 5).ToString();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Uses a factor of 2 when label20 reads 50: 90 elapsed seconds estimate a total of 180.
        /// </summary>
        private void fix5()
        {
            try
            {
                int x;

                if ((int.TryParse(label19.Text, out x)))
                {
                    if (label20.Text == "50")
                    {
                        if (label19.Text == "0")
                        {
                            label28.Text = ((x + 1) * 2).ToString();
                        }

                        else
                        {
                            label28.Text = (x * 2).ToString();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Uses a factor of 3 when label20 reads 33, taking 33 as a third: 20 elapsed seconds
        /// estimate a total of 60.
        /// </summary>
        private void fix3()
        {
            try
            {
                int x;

                if ((int.TryParse(label19.Text, out x)))
                {
                    if (label20.Text == "33")
                    {
                        if (label19.Text == "0")
                        {
                            label28.Text = ((x + 1) * 3).ToString();
                        }

                        else
                        {
                            label28.Text = (x * 3).ToString();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Acts only when label20 reads 95 and the elapsed seconds exceed the estimate in label28.
        /// The expression reduces to 1, so label30 shows one second remaining instead of a negative
        /// count.
        /// </summary>
        private void fix4()
        {
            try
            {
                int x;
                int y;

                if ((int.TryParse(label28.Text, out x)) && (int.TryParse(label19.Text, out y)))
                {
                    if (y > x)
                    {
                        if (label20.Text == "95")
                        {
                            label30.Text = (1 + (x - y) + ((y - x))).ToString();
                        }
                    }
                    else
                    { }
                }
            }
            catch
            { }
        }
        
        /// <summary>
        /// Sets label30 to the remaining seconds, the estimate minus the elapsed time: an estimate
        /// of 240 with 135 elapsed leaves 105. When the elapsed time is larger, the expression
        /// reduces to 1, so this path never writes a negative value. Equal values give 0.
        /// </summary>
        private void razlika()
        {
            try
            {
                int x;
                int y;

                if ((int.TryParse(label28.Text, out x)) && (int.TryParse(label19.Text, out y)))
                {
                    if (x >= y)
                    {
                        label30.Text = (x - y).ToString();
                    }
                    if (y > x)
                    {
                        label30.Text = (1 + (x - y) + ((y - x))).ToString();
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// The order of calls matters. The fix methods write label28 from the label19 value left by
        /// the previous tick. secunde then refreshes label19, and razlika and left compute and
        /// display the remaining time from both. razlika also replaces whatever fix4 wrote to
        /// label30 in the same tick.
        /// </summary>
        private void timer5_Tick(object sender, EventArgs e)
        {
           
            fix();
            fix1();
            fix2();
            fix3();
            fix5();
            fix4();
            secunde();
            if (label20.Text == "5")
            {
                // textBox6 is first shown while label20 reads 5; nothing in this handler hides it
                // again.
                textBox6.Visible = true;
            }

            razlika();
            left();
        }

        private void timer6_Tick(object sender, EventArgs e)
        {
            
           
        }

        /// <summary>
        /// Each text change forces the dark background and a fixed size of 186 by 16, so the
        /// remaining-time box does not resize as its text length changes.
        /// </summary>
        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            textBox6.BackColor = Color.FromArgb(38, 45, 73);
            textBox6.AutoSize = false;
            textBox6.Size = new Size(186, 16);
        }

        /// <summary>
        /// Holds the form to one dark color: any background change is overwritten with the same RGB
        /// 38, 45, 73 that textBox6 uses.
        /// </summary>
        private void Form1_BackColorChanged(object sender, EventArgs e)
        {
            this.BackColor = Color.FromArgb(38, 45, 73);
        }

        private void textBox6_BackColorChanged(object sender, EventArgs e)
        {
            textBox6.BackColor = Color.FromArgb(38, 45, 73);
        }

        private void pictureBox6_MouseHover(object sender, EventArgs e)
        {
        }

        private void pictureBox6_MouseLeave(object sender, EventArgs e)
        {
        }

       private void button2_Click_1(object sender, EventArgs e)
       {
       }

       /// <summary>
       /// Starts the online hash lookup. It enables timer6, clears all previous results and file
       /// fields, and switches the result display from textBox1 to textBox11. It then runs the
       /// online helpers and opens the Shej dialog modally.
       /// </summary>
       private void sHA1ToolStripMenuItem_Click(object sender, EventArgs e)
       {
           try
           {
               // timer6 is enabled before the dialog opens, so its ticks keep arriving while the
               // modal Shej dialog is shown.
               timer6.Enabled = true;
               txtSHA1HashData.Text = "";
               textBox1.Text = "";

               textBox1.Visible = false;
               textBox11.Visible = true;
               lblTitle6.Text = "";
               lblTitle5.Text = "";
               // MyTextBoxValue1 holds the latest result text copied by timer6_Tick_1 and is set
               // back to empty before a new lookup.
               MyTextBoxValue1 = "";
               textBox4.Text = "";
               FileTextBox.Text = "";
               pictureBox1.Visible = false;
               pictureBox2.Visible = false;
               label6.Visible = false;
               label7.Visible = false;
               online();
               online1();
               online2();
               online3();
           // ShowDialog blocks this handler until the dialog closes, but the message loop keeps
           // running, so timer6 still ticks.
           WindowsGenuine_ISOVerifier.Shej Form2 = new WindowsGenuine_ISOVerifier.Shej();
           Form2.ShowDialog();
           }
           catch
           { }
       }

       /// <summary>
       /// On each tick, copies the hash from the static Shej.MyTextBoxValue into txtSHA1HashData
       /// and runs HashCheck. It then keeps whatever textBox1 holds in MyTextBoxValue1 and clears
       /// the input, the result and the titles again. Because of this clearing, the result survives
       /// only in MyTextBoxValue1 until the next tick replaces it. Exceptions are swallowed, so
       /// polling continues after a failed check.
       /// </summary>
       private void timer6_Tick_1(object sender, EventArgs e)
       {
           try
           {
               txtSHA1HashData.Text = WindowsGenuine_ISOVerifier.Shej.MyTextBoxValue;
               HashCheck();
               
               // Saved before the clear below, which would otherwise discard the result.
               MyTextBoxValue1 = textBox1.Text;
               txtSHA1HashData.Text = "";
               textBox1.Text = "";

               lblTitle6.Text = "";
               lblTitle5.Text = "";
           }
           catch
           { }

       }

       /// <summary>
       /// Runs the four online checks and then every fixed hash comparison in one fixed sequence.
       /// There is no early exit, so every call runs on each invocation. HashCheck returns nothing;
       /// any outcome is left in whatever fields the called methods write.
       /// </summary>
       private void HashCheck()
       {
               Hashonline();
               Hashonline1();
               Hashonline2();
               Hashonline3();
               Hash1();
               Hash1a();
               Hash2();
               Hash3();
               Hash4();
               Hash5();
               Hash5a();
               Hash6();
               Hash7();
               Hash8();
               Hash9();
               Hash10();
               Hash10a();
               Hash11();
               Hash12();
               Hash13();
               Hash14();
               Hash15();
               Hash16();
               Hash17();
               Hash18();
               Hash19();
               Hash20();
               Hash21();
               Hash22();
               Hash23();
               Hash24();
               Hash25();
               Hash25a();
               Hash26();
               Hash27();
               Hash28();
               Hash29();
               Hash30();
               Hash30a();
               Hash31();
               Hash32();
               Hash33();
               Hash34();
               Hash35();
               Hash36();
               Hash37();
               Hash38();
               Hash39();
               Hash40();
               Hash40a();
               Hash41();
               Hash42();
               Hash43();
               Hash44();
               Hash45();
               Hash46();
               Hash47();
               Hash48();
               Hash49();
               Hash50();
               Hash51();
               Hash52();
               Hash52a();
               Hash53();
               Hash54();
       }

       private void helpPomoćToolStripMenuItem_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       /// <summary>
       /// Clicking into the path box also stops the hash polling that the SHA-1 entry points
       /// started.
       /// </summary>
       private void FileTextBox_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       private void Form1_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       private void textBox4_TextChanged(object sender, EventArgs e)
       {

       }

       private void textBox4_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       private void txtSHA1HashData_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       private void textBox11_Click(object sender, EventArgs e)
       {
           timer6.Stop();
           timer6.Enabled = false;
       }

       /// <summary>
       /// Does the same as the SHA-1 menu item, but from the button: it enables timer6, resets the
       /// fields, runs the online helpers and opens the Shej dialog modally.
       /// </summary>
       private void button2_Click_2(object sender, EventArgs e)
       {
           try
           {
               timer6.Enabled = true;
               txtSHA1HashData.Text = "";
               textBox1.Text = "";

               textBox1.Visible = false;
               textBox11.Visible = true;
               lblTitle6.Text = "";
               lblTitle5.Text = "";
               MyTextBoxValue1 = "";
               textBox4.Text = "";
               FileTextBox.Text = "";
               pictureBox1.Visible = false;
               pictureBox2.Visible = false;
               label6.Visible = false;
               label7.Visible = false;
               online();
               online1();
               online2();
               online3();
               WindowsGenuine_ISOVerifier.Shej Form2 = new WindowsGenuine_ISOVerifier.Shej();
               Form2.ShowDialog();
           }
           catch
           { }

       }

       /// <summary>
       /// Releases the components container only during explicit disposal, then lets the base Form
       /// release its handle and child controls.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           if (disposing && components != null)
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }
    }
}
