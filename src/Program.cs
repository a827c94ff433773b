/*
 * Shows the embedded main image in a single Windows Forms window.
 */
namespace PinYinDianDu
{
    using System;
    using System.Windows.Forms;
    using PinYinDianDu.Properties;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            var main = Resources.main;
            // Client size equals the image size, so the background is not cropped.
            Application.Run(new Form { BackgroundImage = main, ClientSize = main.Size });
        }
    }
}
