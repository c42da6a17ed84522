/*
 * Loads the picture named by the MyPath string into an Image and reloads it whenever MyPath or
 * IsEnabled changes. MyRefreshSource understands three path forms: an "anim:" prefix for an
 * animated source, a "lib.dll:resource" form for an icon taken from a library, and anything else
 * as a URI or file. When the image is disabled it is shown in grey at half opacity. A load that
 * fails leaves no image.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

using System.IO;
using System.Runtime.InteropServices;
using WpfAnimatedGif;

namespace PDV4
{
    public class MyImage : Image
    {
        public static readonly DependencyProperty MyPathProperty;

        public string MyPath
        {
            get
            {
                return (string) base.GetValue(MyPathProperty);
            }
            set
            {
                base.SetValue(MyPathProperty, value);
            }
        }

        static MyImage()
        {
            MyPathProperty = DependencyProperty.RegisterAttached("MyPath", typeof(string), typeof(MyImage), new FrameworkPropertyMetadata(string.Empty, new PropertyChangedCallback(OnMyImageMyPathPropertyChanged)));
            // Overriding the IsEnabled metadata makes every enable or disable reload the picture,
            // so it switches between grey and colour.
            IsEnabledProperty.OverrideMetadata(typeof(MyImage), new FrameworkPropertyMetadata(true, OnMyImageIsEnabledPropertyChanged));
        }

        private static void OnMyImageIsEnabledPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs args)
        {
            MyRefreshSource(source as MyImage);
        }

        private static void OnMyImageMyPathPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs args) 
        { 
            MyRefreshSource(source as MyImage);
        }

        static void MyRefreshSource(MyImage img)
        {
            // Any previous animation is cleared first so that an earlier animated image stops when
            // the path changes.
            ImageBehavior.SetAnimatedSource(img, null);
            RenderOptions.SetBitmapScalingMode(img, BitmapScalingMode.HighQuality);
            
            string sPath = img.MyPath;
            bool isAnim = false;

            if(string.IsNullOrEmpty(sPath))
            {
                img.Source = null;
                return;
            }

            // For example, "anim:spin.gif" sets isAnim and leaves "spin.gif".
            if(sPath.IndexOf("anim:") == 0)
            {
                isAnim = true;
                sPath  = sPath.Substring(5);
            }

            // For example, "icons.dll:12" gives sLib "icons.dll" and sSrc "12". A test of > 0
            // needs at least one character before ".dll:". A zero handle is treated as failure.
            if(sPath.IndexOf(".dll:") > 0)
            {
                string sLib = sPath.Substring(0, sPath.IndexOf(".dll:") + 4);
                string sSrc = sPath.Substring(sPath.IndexOf(".dll:") + 5);

                System.IntPtr iIcon = SYRETRATools.LoadIconFromDLL ( sLib, sSrc, 0, 0);
                if(iIcon == System.IntPtr.Zero)
                {
                    img.Source = null;
                    return;
                }

                // Converting to Gray32Float drops transparency, so the original bitmap is used as
                // the opacity mask to bring back the transparent areas.
                if(!img.IsEnabled)
                {
                    BitmapSource bs      = Imaging.CreateBitmapSourceFromHIcon(iIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                    img.Source           = new FormatConvertedBitmap(bs, PixelFormats.Gray32Float, null, 0);
                    img.OpacityMask      = new ImageBrush(bs);
                    img.Opacity          = 0.5;
                }
                else
                {
                    img.Source     = Imaging.CreateBitmapSourceFromHIcon(iIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                    img.OpacityMask = null;
                    img.Opacity     = 1.0;
                }

                // The icon handle is released once the bitmap has been built from it.
                DestroyIcon(iIcon);
                return;
            }

            // Uri needs an absolute address, so a relative file path is resolved against the
            // current directory. The "http" prefix also covers "https".
            if(!sPath.StartsWith("http") && !sPath.StartsWith("pack:"))
                    sPath = Path.GetFullPath(sPath);
            
            try
            {
                BitmapImage bi = new BitmapImage();
                bi.BeginInit();
                bi.UriSource  = new Uri(sPath);
                bi.EndInit();

                if(!img.IsEnabled)
                {
                    img.Source          = new FormatConvertedBitmap(bi, PixelFormats.Gray32Float, null, 0);
                    img.OpacityMask     = new ImageBrush(bi);
                    img.Opacity         = 0.5;
                }
                else
                {
                    img.Source          = bi;
                    img.OpacityMask     = null;
                    img.Opacity         = 1.0;
                }

                // The animation is attached after Source is set and only when the path had the
                // "anim:" prefix.
                if (isAnim == true)
                {
                    ImageBehavior.SetAnimatedSource(img, bi);
                }
            }
            catch
            {
                // Any load error ends here and clears the image.
                img.Source      = null;
                img.OpacityMask = null;
                img.Opacity     = 1.0;
            }
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        extern static bool DestroyIcon(System.IntPtr handle);
    }
}
