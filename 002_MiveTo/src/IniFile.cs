using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace MiveTo
{
    /// <summary>
    /// Gère la lecture d'un fichier INI
    /// </summary>
    public class IniFile
    {
        private string _fileName;

        /// <summary>
        /// Déclaration de la méthode WritePrivateProfileString
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        /// <summary>
        /// Déclaration de la méthode GetPrivateProfileString
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public IniFile()
        {
        }
        public IniFile(string file)
        {
            FileName = file;
        }

        /// <summary>
        ///  Lecture d'une clé dans le fichier ini
        /// </summary>
        public string ReadValue(string section, string key, string defaut)
        {
            // Values longer than 999 characters are truncated by the 1000-character buffer.
            StringBuilder retVal = new StringBuilder(1000);
            // A missing file returns the default rather than throwing, so callers see empty lists
            // or the default purge period.
            if (!File.Exists(FileName))
            {
                Trace.WriteLine("Le fichier " + FileName + " est introuvable !", "MiveTo");
                return defaut;
            }
            // An empty string is passed as the API default so that a zero length identifies a
            // missing or empty key, letting the caller's default apply in both cases.
            if (GetPrivateProfileString(section, key, "", retVal, 1000, FileName) > 0)
                return retVal.ToString();
            return defaut;
        }    

        /// <summary>
        /// Ecriture d'une clé dans le fichier ini
        /// </summary>
        public void WriteValue(string section, string key, string value)
        {
            // The return value is ignored, so a failed write is not reported.
            WritePrivateProfileString(section, key, value, FileName);
        }
    }
}
