/*
 * Gives a Border a pressed state that follows the mouse, but only while MyIsSpecial is true.
 * Setting MyIsSpecial to true hooks MouseDown, MouseUp and MouseLeave to static handlers, and
 * setting it back to false unhooks them. While hooked, MouseDown sets MyIsPressed and either
 * MouseUp or MouseLeave clears it. MyIsSelected is stored with the same mechanism, but nothing in
 * this class reads or changes it.
 */
using System.Windows.Controls;

using System.Windows;
using System.Windows.Input;

namespace PDV4
{
    /// <summary>
    /// Event MouseDown, MouseUp, MouseLeave
    /// </summary>
    public class MyBorder : Border
    {
        /// <summary>
        /// MyIsPressed is written only by the mouse handlers below, and only while they are
        /// attached.
        /// </summary>
        public static readonly DependencyProperty MyIsPressedProperty;
        public static readonly DependencyProperty MyIsSelectedProperty;
        public static readonly DependencyProperty MyIsSpecialProperty;

        public bool MyIsPressed
        {
            get
            {
                return (bool) base.GetValue(MyIsPressedProperty);
            }
            set
            {
                base.SetValue(MyIsPressedProperty, value);
            }
        }
        public bool MyIsSelected
        {
            get
            {
                return (bool)base.GetValue(MyIsSelectedProperty);
            }
            set
            {
                base.SetValue(MyIsSelectedProperty, value);
            }
        }
        public bool MyIsSpecial
        {
            get
            {
                return (bool)base.GetValue(MyIsSpecialProperty);
            }
            set
            {
                base.SetValue(MyIsSpecialProperty, value);
            }
        }


        static MyBorder()
        {
            // All three default to false. Only MyIsSpecial has a change callback, so changing
            // MyIsPressed or MyIsSelected triggers nothing in this class.
            MyIsPressedProperty  = DependencyProperty.RegisterAttached("MyIsPressed",  typeof(bool), typeof(MyBorder), new FrameworkPropertyMetadata(false));
            MyIsSelectedProperty = DependencyProperty.RegisterAttached("MyIsSelected", typeof(bool), typeof(MyBorder), new FrameworkPropertyMetadata(false));
            MyIsSpecialProperty  = DependencyProperty.RegisterAttached("MyIsSpecial",  typeof(bool), typeof(MyBorder), new PropertyMetadata(false, new PropertyChangedCallback(OnMyBorderPropertyChanged)));
        }

        /// <summary>
        /// WPF calls this only when the value really changes, so setting true twice does not
        /// subscribe twice. The -= lines detach the handlers added earlier because delegates to the
        /// same static method compare equal.
        /// </summary>
        private static void OnMyBorderPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs args) 
        { 
            MyBorder b = source as MyBorder;
            if (b == null)
                return;

            if ((bool) args.NewValue == true)
            {
                b.MouseDown  += new MouseButtonEventHandler(Border_MouseDown);
                b.MouseUp    += new MouseButtonEventHandler(Border_MouseUp);
                b.MouseLeave += new MouseEventHandler(Border_MouseLeave);
            }
            else
            {
                b.MouseDown  -= new MouseButtonEventHandler(Border_MouseDown);
                b.MouseUp    -= new MouseButtonEventHandler(Border_MouseUp);
                b.MouseLeave -= new MouseEventHandler(Border_MouseLeave);
            }
        }

        /// <summary>
        /// The handlers are static and shared by every instance, so they find the border through
        /// sender.
        /// </summary>
        private static void Border_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MyBorder b = sender as MyBorder;
            if (b == null)
                return;

            b.MyIsPressed = true;
        }
        private static void Border_MouseUp(object sender, MouseButtonEventArgs e)
        {
            MyBorder b = sender as MyBorder;
            if (b == null)
                return;

            b.MyIsPressed = false;
        }
        /// <summary>
        /// Clearing on leave means a press dragged off the border and released elsewhere does not
        /// leave it pressed.
        /// </summary>
        private static void Border_MouseLeave(object sender, MouseEventArgs e)
        {
            MyBorder b = sender as MyBorder;
            if (b == null)
                return;

            b.MyIsPressed = false;
        }
    }
}
