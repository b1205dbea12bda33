/*
 * Loads an entire file from a given path into memory and returns its raw bytes.
 */
using System.Web;
using System.IO;

namespace SysHelper
{
    public class Images
    {
        private string fileName = string.Empty;
        public Images(string filename)
        {
            this.fileName = filename;
        }

        public byte[] FormatImage(string imagePath)
        {
            using (FileStream fs = new FileStream(imagePath, FileMode.Open, FileAccess.Read))
            {
                // The buffer is sized to the full stream length so one Read covers the whole file.
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, bytes.Length);
                return bytes;
            }
        }
    }
}
