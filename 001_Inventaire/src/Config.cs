/*
 * Stores the scanner settings as child elements of a config root in an XML file next to the
 * running executable, and exposes each one as a static string property. Every property read calls
 * get and every write calls set. Both reload the file from disk on each call, and set saves the
 * whole document back, so nothing is cached between calls. load must run before any property is
 * used, because it creates the file when it is absent and XmlDocument.Load fails on a missing
 * file.
 */
using System.Xml;
using System.IO;
using System.Reflection;

namespace Inventaire
{
    class Config
    {
        /// <summary>
        /// Built from the folder of the executing assembly, so the file sits beside the program
        /// rather than in the current working directory.
        /// </summary>
        static string config_file = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\ElvavelInventaire.xml";

        public static string root = "config";
        public static string barcode_start_control_char = "barcode_start_control_code";
        public static string barcode_end_control_char = "barcode_end_control_code";
        public static string barcode_char_to_ignore = "barcode_char_to_ignore";
        /// <summary>
        /// Unlike the other names, this element is called keyboard, and BarcodeScanMethod reads and
        /// writes the element with that name.
        /// </summary>
        public static string barcode_scan_method = "keyboard";
        public static string ean_etendu = "ean_etendu";

        public static string BarcodeCharToIgnore
        {
            get
            {
                return Config.get(Config.barcode_char_to_ignore, "");
            }
            set
            {
                Config.set(Config.barcode_char_to_ignore, value);
            }
        }

        public static string BarcodeStartControlChar
        {
            get
            {
                // Returns 131 when the element is missing, the same value load writes into a new
                // file.
                return Config.get(Config.barcode_start_control_char, "131");
            }
            set
            {
                Config.set(Config.barcode_start_control_char, value);
            }
        }

        public static string BarcodeEndControlChar
        {
            get
            {
                return Config.get(Config.barcode_end_control_char, "");
            }
            set
            {
                Config.set(Config.barcode_end_control_char, value);
            }
        }

        public static string BarcodeScanMethod
        {
            get
            {
                return Config.get(Config.barcode_scan_method, "1");
            }
            set
            {
                Config.set(Config.barcode_scan_method, value);
            }
        }

        public static string EanEtendu
        {
            get
            {
                return Config.get(Config.ean_etendu, "N");
            }
            set
            {
                Config.set(Config.ean_etendu, value);
            }
        }

        private static string get(string node, string default_value)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Config.config_file);
            // The path is relative to the document, so for BarcodeScanMethod it selects the
            // keyboard child of the config root element. If the root element has another name,
            // every getter falls back to its default.
            XmlNode item = doc.SelectSingleNode(Config.root + "/" + node);
            if (item == null)
            {
                return default_value;
            }
            else
            {
                return item.InnerText;
            }
        }

        private static void set(string node, string value)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Config.config_file);
            XmlNode item = null;
            item = doc.SelectSingleNode(Config.root + "/" + node);
            // A missing setting is created as a new child of the document's root element. This
            // lets set work for elements that load never writes, such as barcode_char_to_ignore
            // and barcode_end_control_code.
            if (item == null)
            {
                XmlNode root = doc.DocumentElement;
                item = doc.CreateElement(node);
                item.InnerText = value;
                root.AppendChild(item);
            }
            item.InnerText = value;
            doc.Save(Config.config_file);
        }

        public static void load()
        {
            // An existing file is left as it is even if it lacks some settings, and those getters
            // then return their defaults.
            if (!File.Exists(Config.config_file))
            {
                FileStream config = File.Create(Config.config_file);
                config.Close();
                StreamWriter sw = File.AppendText(Config.config_file);
                sw.AutoFlush = true;
                sw.WriteLine("<" + Config.root + ">");
                sw.WriteLine("<" + Config.barcode_start_control_char + ">131</" + Config.barcode_start_control_char + ">");
                sw.WriteLine("<" + Config.barcode_scan_method + ">1</" + Config.barcode_scan_method + ">");
                sw.WriteLine("<" + Config.ean_etendu + ">N</" + Config.ean_etendu + ">");
                sw.WriteLine("</" + Config.root + ">");
                sw.Flush();
                sw.Close();
            }
        }
    }
}
