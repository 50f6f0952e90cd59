using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GenericHid
{
    class FileToData
    {
        /// <summary>
        /// The file's lines in order, read as UTF-8, or null when the file can't be read.
        /// </summary>
        public static List<string> LoadTxtFile(string path)
        {
            try
            {
                return new List<string>(File.ReadAllLines(path, Encoding.UTF8));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
