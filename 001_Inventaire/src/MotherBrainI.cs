/*
 * Contract for a host offering a TextBox accessor and a grid refresh.
 */
using System.Windows.Forms;

namespace Inventaire
{
    interface MotherBrainI
    {
        TextBox getUpAndDown();

        void updateGrid();
       
    }
}
