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
    /// Downloads the second online notice into textBox9. Any failure, such as no network or a bad
    /// response, is swallowed and the text box keeps its previous text.
    /// </summary>
    private void online2()
    {
        try
        {
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline2.txt");
            StreamReader reader = new StreamReader(stream);
           // ReadToEnd blocks until the whole response arrives.
           this.textBox9.Text = reader.ReadToEnd();

        } catch{}
    }
    /// <summary>
    /// Same as online2, but fills textBox10 from the third notice.
    /// </summary>
    private void online3()
    {
        try
        {
            WebClient client = new WebClient ();
            Stream stream = client.OpenRead ("http://updates.example/uploads/updtponline3.txt");
            StreamReader reader = new StreamReader(stream);
            this.textBox10.Text = reader.ReadToEnd();

        } catch{}
    }


    }
}
