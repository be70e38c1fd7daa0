// Placeholder for missing art: the program's images were not in the sources, so exit and del
// are blank 16x16 images until the real ones are added.
namespace WindowsGenuine_ISOVerifier.Properties
{
    internal class Resources
    {
        internal static System.Drawing.Bitmap exit = new System.Drawing.Bitmap(16, 16);

        internal static System.Drawing.Bitmap del = new System.Drawing.Bitmap(16, 16);
    }
}
