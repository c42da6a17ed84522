/*
 * A toggle button whose empty OnClick override stops clicks from toggling or raising Click.
 */
using System.Windows.Controls.Primitives;

namespace PDV4
{
    public class MyToggleButton : ToggleButton
    {
        static MyToggleButton()
        { }

        protected override void OnClick()
        { }
    }
}
