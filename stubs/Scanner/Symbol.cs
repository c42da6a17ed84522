// Stand-in for the scanner SDK's namespaces Symbol and Symbol.Barcode: the read result, the data
// of one read, and the decoder setting enums that the program sets.
namespace Symbol
{
    public enum Results
    {
        SUCCESS = 0,
    }
}

namespace Symbol.Barcode
{
    public class ReaderData
    {
        public ReaderData(Results result, string text)
        {
            Result = result;
            Text = text;
        }

        public Results Result { get; private set; }
        public string Text { get; private set; }
    }

    public static class I2OF5
    {
        public enum CheckDigitSchemes { NONE = 0 }
    }

    public static class MSI
    {
        public enum CheckDigitCounts { ONE = 0 }
        public enum CheckDigitSchemes { MOD_11_10 = 0 }
    }

    public static class UPC
    {
        public enum Preambles { NONE = 0, SYSTEM_CHAR = 1 }
    }
}
