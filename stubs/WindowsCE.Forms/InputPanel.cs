// Stand-in for Microsoft.WindowsCE.Forms.InputPanel, the Windows CE device's on-screen keyboard.
// There is no soft keyboard on this machine: the panel only keeps whether it is shown.
namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel
    {
        public bool Enabled { get; set; }
    }
}
