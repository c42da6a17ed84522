/*
 * Adds three string dependency properties to a MenuItem: MyKey, MyFullKey and MyParentFullKey. No
 * code in this class derives one from another or reacts when one changes.
 */
using System.Windows.Controls;

using System.Windows;

namespace PDV4
{
    public class MyMenuItem : MenuItem
    {
        public static readonly DependencyProperty MyKeyProperty;
        public static readonly DependencyProperty MyFullKeyProperty;
        public static readonly DependencyProperty MyParentFullKeyProperty;

        public string MyKey
        {
            get
            {
                return (string) base.GetValue(MyKeyProperty);
            }
            set
            {
                base.SetValue(MyKeyProperty, value);
            }
        }
        public string MyFullKey
        {
            get
            {
                return (string)base.GetValue(MyFullKeyProperty);
            }
            set
            {
                base.SetValue(MyFullKeyProperty, value);
            }
        }
        public string MyParentFullKey
        {
            get
            {
                return (string)base.GetValue(MyParentFullKeyProperty);
            }
            set
            {
                base.SetValue(MyParentFullKeyProperty, value);
            }
        }

        static MyMenuItem()
        {
            // Each property defaults to an empty string rather than null, so the getters return ""
            // when nothing is set. No change callbacks are registered.
            MyKeyProperty            = DependencyProperty.RegisterAttached("MyKey",           typeof(string), typeof(MyMenuItem), new FrameworkPropertyMetadata(""));
            MyFullKeyProperty        = DependencyProperty.RegisterAttached("MyFullKey",       typeof(string), typeof(MyMenuItem), new FrameworkPropertyMetadata(""));
            MyParentFullKeyProperty  = DependencyProperty.RegisterAttached("MyParentFullKey", typeof(string), typeof(MyMenuItem), new FrameworkPropertyMetadata(""));
        }
    }
}
