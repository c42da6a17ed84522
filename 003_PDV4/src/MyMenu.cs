/*
 * A Menu subclass that adds nothing; its static constructor is empty.
 */
using System.Windows.Controls;

namespace PDV4
{
    public class MyMenu : Menu
    {
        static MyMenu()
        { }
    }
}
