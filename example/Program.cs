using System;
using System.Drawing;
using QLKTX.Properties;

namespace QLKTX.Example
{
    // Prints the size of each image named on the command line, then saves the settings.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Bitmap image = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(image == null ? name + ": no such image" : name + " " + image.Width + "x" + image.Height);
            }
            Settings.Default.Save();
        }
    }
}
