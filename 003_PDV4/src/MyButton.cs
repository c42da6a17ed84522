/*
 * Adds four boolean dependency properties to a Button: MyIsChecked, MyIsSelected, MyIsSelecting
 * and MyAnotherFocused. Each one defaults to false and is registered with AffectsRender. No code
 * in this class sets or reads them, so they only carry state that other code assigns.
 */
using System.Windows.Controls;
using System.Windows;

namespace PDV4
{
    public class MyButton : Button
    {
        /// <summary>
        /// These fields are assigned once in the static constructor. The wrapper properties go
        /// through GetValue and SetValue, so bindings and styles see the same values.
        /// </summary>
        public static readonly DependencyProperty MyIsCheckedProperty;
        public static readonly DependencyProperty MyIsSelectedProperty;
        public static readonly DependencyProperty MyIsSelectingProperty;
        public static readonly DependencyProperty MyAnotherFocusedProperty;

        public bool MyIsChecked
        {
            get
            {
                return (bool)base.GetValue(MyIsCheckedProperty);
            }
            set
            {
                base.SetValue(MyIsCheckedProperty, value);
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
        public bool MyIsSelecting
        {
            get
            {
                return (bool)base.GetValue(MyIsSelectingProperty);
            }
            set
            {
                base.SetValue(MyIsSelectingProperty, value);
            }
        }
        public bool MyAnotherFocused
        {
            get
            {
                return (bool)base.GetValue(MyAnotherFocusedProperty);
            }
            set
            {
                base.SetValue(MyAnotherFocusedProperty, value);
            }
        }

        static MyButton()
        {
            // AffectsRender means any change to one of these values invalidates the button's
            // rendering, so its visual is redrawn after the change.
            MyIsCheckedProperty         = DependencyProperty.RegisterAttached("MyIsChecked",         typeof(bool), typeof(MyButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));
            MyIsSelectedProperty        = DependencyProperty.RegisterAttached("MyIsSelected",        typeof(bool), typeof(MyButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));
            MyIsSelectingProperty       = DependencyProperty.RegisterAttached("MyIsSelecting",       typeof(bool), typeof(MyButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));
            MyAnotherFocusedProperty    = DependencyProperty.RegisterAttached("MyAnotherFocused",    typeof(bool), typeof(MyButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));
        }
    }
}
