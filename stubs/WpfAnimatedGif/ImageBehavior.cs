// Stands in for the WpfAnimatedGif package (not served here): only ImageBehavior.SetAnimatedSource,
// which shows the frames of a GIF source in turn on an Image, and stops when given null.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace WpfAnimatedGif
{
    public static class ImageBehavior
    {
        private static readonly DependencyProperty AnimationTimerProperty =
            DependencyProperty.RegisterAttached("AnimationTimer", typeof(DispatcherTimer), typeof(ImageBehavior));

        /// <summary>
        /// Stops the animation running on image, then, when source is a GIF (a BitmapImage read
        /// from a URI or a stream, or a frame of a GIF decoder), shows its frames in turn on image,
        /// each for its own delay, looping. Any other source is left as the image shows it.
        /// </summary>
        public static void SetAnimatedSource(Image image, ImageSource source)
        {
            DispatcherTimer timer = (DispatcherTimer) image.GetValue(AnimationTimerProperty);
            if(timer != null)
                timer.Stop();
            image.ClearValue(AnimationTimerProperty);

            if(source == null)
                return;

            BitmapDecoder decoder;
            try
            {
                decoder = GetDecoder(source);
            }
            catch
            {
                return;
            }
            if(decoder == null)
                return;

            timer = new DispatcherTimer(DispatcherPriority.Render, image.Dispatcher);
            image.SetValue(AnimationTimerProperty, timer);

            // A GIF read over http is still downloading: it starts once complete, unless stopped
            // or replaced meanwhile.
            if(decoder.IsDownloading)
                decoder.DownloadCompleted += (sender, e) =>
                {
                    if(image.GetValue(AnimationTimerProperty) == timer)
                        Start(image, timer, decoder);
                };
            else
                Start(image, timer, decoder);
        }

        private static BitmapDecoder GetDecoder(ImageSource source)
        {
            BitmapFrame frame = source as BitmapFrame;
            if(frame != null)
                return frame.Decoder as GifBitmapDecoder;

            BitmapImage bi = source as BitmapImage;
            if(bi == null)
                return null;

            if(bi.StreamSource != null)
            {
                bi.StreamSource.Position = 0;
                return new GifBitmapDecoder(bi.StreamSource, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            }
            if(bi.UriSource != null)
            {
                Uri uri = (bi.UriSource.IsAbsoluteUri || bi.BaseUri == null) ? bi.UriSource : new Uri(bi.BaseUri, bi.UriSource);
                return new GifBitmapDecoder(uri, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            }
            return null;
        }

        private static void Start(Image image, DispatcherTimer timer, BitmapDecoder decoder)
        {
            List<BitmapSource> frames = new List<BitmapSource>();
            List<TimeSpan>     delays = new List<TimeSpan>();
            try
            {
                ComposeFrames(decoder, frames, delays);
            }
            catch
            {
                return;
            }
            if(frames.Count == 0)
                return;

            int nIndex = 0;
            image.Source   = frames[0];
            timer.Interval = delays[0];
            timer.Tick += (sender, e) =>
            {
                nIndex         = (nIndex + 1) % frames.Count;
                image.Source   = frames[nIndex];
                timer.Interval = delays[nIndex];
            };
            if(frames.Count > 1)
                timer.Start();
        }

        /// <summary>
        /// Draws each frame at its place over what the previous frames left, as its predecessor's
        /// disposal method says (2: its area cleared, 3: the picture before it restored).
        /// </summary>
        private static void ComposeFrames(BitmapDecoder decoder, List<BitmapSource> frames, List<TimeSpan> delays)
        {
            if(decoder.Frames.Count == 0)
                return;

            int nWidth  = ReadQuery(decoder.Metadata, "/logscrdesc/Width", decoder.Frames[0].PixelWidth);
            int nHeight = ReadQuery(decoder.Metadata, "/logscrdesc/Height", decoder.Frames[0].PixelHeight);
            Rect full   = new Rect(0, 0, nWidth, nHeight);

            BitmapSource background = null;
            foreach(BitmapFrame frame in decoder.Frames)
            {
                BitmapMetadata meta = frame.Metadata as BitmapMetadata;
                Rect area = new Rect(ReadQuery(meta, "/imgdesc/Left", 0), ReadQuery(meta, "/imgdesc/Top", 0), frame.PixelWidth, frame.PixelHeight);

                BitmapSource shown = Render(nWidth, nHeight, dc =>
                {
                    if(background != null)
                        dc.DrawImage(background, full);
                    dc.DrawImage(frame, area);
                });
                frames.Add(shown);
                // The delay is in hundredths of a second; 0 or 1 is shown as 100 ms, as browsers do.
                int nDelay = ReadQuery(meta, "/grctlext/Delay", 10);
                delays.Add(TimeSpan.FromMilliseconds((nDelay < 2 ? 10 : nDelay) * 10));

                int nDisposal = ReadQuery(meta, "/grctlext/Disposal", 0);
                if(nDisposal == 2)
                {
                    BitmapSource kept = shown;
                    background = Render(nWidth, nHeight, dc =>
                    {
                        dc.PushClip(new CombinedGeometry(GeometryCombineMode.Exclude, new RectangleGeometry(full), new RectangleGeometry(area)));
                        dc.DrawImage(kept, full);
                        dc.Pop();
                    });
                }
                else if(nDisposal != 3)
                    background = shown;
            }
        }

        private static BitmapSource Render(int nWidth, int nHeight, Action<DrawingContext> draw)
        {
            DrawingVisual visual = new DrawingVisual();
            using(DrawingContext dc = visual.RenderOpen())
                draw(dc);

            RenderTargetBitmap bitmap = new RenderTargetBitmap(nWidth, nHeight, 96, 96, PixelFormats.Pbgra32);
            bitmap.Render(visual);
            bitmap.Freeze();
            return bitmap;
        }

        private static int ReadQuery(BitmapMetadata meta, string sQuery, int nDefault)
        {
            try
            {
                if(meta != null && meta.ContainsQuery(sQuery))
                    return Convert.ToInt32(meta.GetQuery(sQuery));
            }
            catch
            {}
            return nDefault;
        }
    }
}
