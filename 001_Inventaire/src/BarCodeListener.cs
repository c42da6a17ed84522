/*
 * Callback contract through which a scanner reports each completed scan's text.
 */
using System.Windows.Forms;

namespace Inventaire
{
    interface BarCodeListener
    {
        void fireScannedBarCode(string scannedBarCode);

    }
}
