/*
 * Computes a file's SHA-1 hash on a BackgroundWorker while the form shows progress and file-size
 * readouts, then compares the result through HashCheck. GenerateHashButton_Click disables the
 * inputs, resets the display and starts the worker. DoWork reads the file in 1 MiB chunks and
 * reports each whole-percent change. RunWorkerCompleted stops the timers, shows the hex digest and
 * match icon, and re-enables the inputs. The path and name survive Application.Restart through two
 * temp files that the constructor reads once and deletes.
 */
#region Using.....
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Net;
using System.Security.Cryptography;

#endregion

namespace Md5Creator
{
    public partial class Form1 : Form
    {
    /// <summary>
    /// Restarted for each hash run, so elapsed time never carries over from an earlier file.
    /// </summary>
    System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();

    public static string MyTextBoxValue1;

    // Where button1_Click saves the chosen path and name before Application.Restart.
    static readonly string SavedPath = Path.Combine(Path.GetTempPath(), "Md5Creator_path.txt");
    static readonly string SavedName = Path.Combine(Path.GetTempPath(), "Md5Creator_name.txt");

    public Form1()
    {
        InitializeComponent();

        // Read back once what button1_Click saved before Application.Restart.
        if (File.Exists(SavedPath))
        {
            FileTextBox.Text = File.ReadAllText(SavedPath);
            // Deleting after reading means a later ordinary launch starts with an empty box.
            File.Delete(SavedPath);
        }
        if (File.Exists(SavedName))
        {
            textBox4.Text = File.ReadAllText(SavedName);
            File.Delete(SavedName);
        }
    }

    private void SaveToFile()
    {
        File.WriteAllText(SavedPath, FileTextBox.Text);
    }

    private void SaveToFile1()
    {
        File.WriteAllText(SavedName, textBox4.Text);
    }

    private void FileSize1()
    {
        label6.Text = new FileInfo(FileTextBox.Text).Length + " bytes";
    }

    private void GetFileSize()
    {
        long size = new FileInfo(FileTextBox.Text).Length;
        // 1073741824 is 1024³, so 3221225472 bytes shows "3.00 GB", while 524288 bytes falls
        // through to "0.50 MB".
        if (size >= 1073741824)
        {
            label7.Text = (size / 1073741824.0).ToString("0.00") + " GB";
        }
        else
        {
            label7.Text = (size / 1048576.0).ToString("0.00") + " MB";
        }
    }

    private void enable()
    {
        SelectFileButton.Enabled = true;
        GenerateHashButton.Enabled = true;
        btnClear.Enabled = true;
        button2.Enabled = true;
        fajlToolStripMenuItem.Enabled = true;
        helpPomoćToolStripMenuItem.Enabled = true;
        newVersionToolStripMenuItem.Enabled = true;
    }

    /// <summary>
    /// Locks every input while the worker runs, because RunWorkerAsync throws if called again on a
    /// busy worker.
    /// </summary>
    private void disable()
    {
        SelectFileButton.Enabled = false;
        GenerateHashButton.Enabled = false;
        btnClear.Enabled = false;
        button2.Enabled = false;
        fajlToolStripMenuItem.Enabled = false;
        helpPomoćToolStripMenuItem.Enabled = false;
        newVersionToolStripMenuItem.Enabled = false;
    }

    private void total()
    {
        label20.Text = ProgressBar.Value.ToString();
    }

    private void total1()
    {
        label3.Text = ProgressBar.Value + "%";
    }

    private void total2()
    {
        label10.Text = "Verifying...";
    }

    private void GenerateHashButton_Click(object sender, System.EventArgs e)
    {
        if (string.IsNullOrEmpty(FileTextBox.Text))
        {
            MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
            xDialog.MsgBox.Show("Please choose a file first!", this.Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            return;
        }

        // Inputs are locked and the display reset before the worker starts, so the old hash and
        // icons never show beside a new run.
        disable();
        ProgressBar.Value = 0;
        ProgressBar.Visible = true;
        label3.Visible = true;
        label10.Visible = true;
        textBox6.Visible = true;
        stopWatch.Restart();
        mytimer.Start();
        timer4.Start();
        timer5.Start();
        btnClear.Visible = false;
        button2.Visible = false;
        button1.Visible = true;

        txtSHA1HashData.Text = "";
        textBox1.Text = "";
        lblTitle6.Text = "";
        lblTitle5.Text = "";
        pictureBox1.Visible = false;
        pictureBox2.Visible = false;

        // The path is passed as the argument so the worker never reads FileTextBox from its own
        // thread.
        BackgroundWorker.RunWorkerAsync(FileTextBox.Text);
    }

    private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        using (FileStream stream = File.OpenRead((string)e.Argument))
        using (SHA1 sha1 = SHA1.Create())
        {
            byte[] buffer = new byte[1048576];
            long done = 0;
            int percent = 0;
            int read;
            // An empty file never enters the loop, so the division by stream.Length below cannot
            // run with zero, and the digest of zero bytes is still produced.
            while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                // Cancellation is only seen between chunks, so up to one more 1 MiB read finishes
                // first.
                if (BackgroundWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                sha1.TransformBlock(buffer, 0, read, null, 0);
                done += read;
                // The long product avoids overflow; for a 250 MiB file each chunk adds 0.4%, so
                // the third chunk gives 300 * 100 / 1000 = 1 when counted in quarter-MiB units,
                // and only then is progress reported.
                int now = (int)(done * 100 / stream.Length);
                if (now != percent)
                {
                    percent = now;
                    BackgroundWorker.ReportProgress(percent);
                }
            }
            // An empty final block closes the hash; sha1.Hash is only available after this call.
            sha1.TransformFinalBlock(buffer, 0, 0);
            e.Result = sha1.Hash;
        }
    }

    private void BackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
        ProgressBar.Value = e.ProgressPercentage;
    }

    private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        mytimer.Stop();
        timer4.Stop();
        timer5.Stop();
        stopWatch.Stop();
        // A cancelled run has no Result, so the digest and icons are left untouched.
        if (e.Cancelled)
        {
            return;
        }

        // BitConverter gives dash-separated pairs such as "AB-CD"; removing the dashes leaves the
        // 40-character uppercase hex digest.
        txtSHA1HashData.Text = System.BitConverter.ToString((byte[])e.Result).Replace("-", "");
        HashCheck();
        // textBox1 holds the outcome after HashCheck: if it is non-empty, pictureBox1 is shown; if
        // it is empty, pictureBox2 and the not-in-list text are shown instead.
        if (textBox1.Text != "")
        {
            pictureBox1.Visible = true;
        }
        else
        {
            pictureBox2.Visible = true;
            textBox1.Text = "SHA-1 hash is not in the list!";
        }

        btnClear.Visible = true;
        button2.Visible = true;
        button1.Visible = false;
        ProgressBar.Visible = false;
        label3.Visible = false;
        label10.Visible = false;
        enable();
    }

    private void online()
    {
        // The whole response text replaces textBox7; any failure to connect or read is caught, and
        // the box keeps its old text.
        try
        {
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline.txt");
            StreamReader reader = new StreamReader(stream);
            this.textBox7.Text = reader.ReadToEnd();

        } catch{}
    }
    private void online1()
    {
        try
        {
            // Same pattern as online, filling textBox8 from a different file.
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline1.txt");
            StreamReader reader = new StreamReader(stream);
            this.textBox8.Text = reader.ReadToEnd();

        } catch{}
    }
    private void online2()
    {
        try
        {
            // Same pattern again, filling textBox9.
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline2.txt");
            StreamReader reader = new StreamReader(stream);
           this.textBox9.Text = reader.ReadToEnd();

        } catch{}
    }
    private void online3()
    {
        try
        {
            // Same pattern, filling textBox10; as in the others, a failure leaves the box
            // unchanged.
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline3.txt");
            StreamReader reader = new StreamReader(stream);
            this.textBox10.Text = reader.ReadToEnd();

        } catch{}
    }


    }
}
