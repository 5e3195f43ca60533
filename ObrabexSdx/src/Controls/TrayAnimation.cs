/*
 * Holds the frames, rate and running flag of a tray icon animation. SdxNotifyIcon's worker reads
 * Images once, then loops while IsRunning stays true. FromAnimatedGif fills the frame list from a
 * GIF, and Dispose releases that list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Obrabex.Sdx.Controls
{
    public class TrayAnimation : IDisposable
    {
        private readonly ImageList _frames = new ImageList();
        private SdxNotifyIcon _parent = new SdxNotifyIcon();
        private bool _running;
        private int _fps = 20;
        private bool _disposed;
        private object _lock = new object();

        /// <summary>
        /// Walks the first frame dimension, selecting each frame in turn and adding a clone,
        /// because SelectActiveFrame changes the source image in place. The ImageList stores frames
        /// at its ImageSize, which is 16x16 unless changed.
        /// </summary>
        public static TrayAnimation FromAnimatedGif(Image gifImage)
        {
            TrayAnimation animation = new TrayAnimation();

            FrameDimension dimension = new FrameDimension(gifImage.FrameDimensionsList[0]);
            int frameCount = gifImage.GetFrameCount(dimension);

            for (int i = 0; i < frameCount; i++)
            {
                gifImage.SelectActiveFrame(dimension, i);

                animation.Frames.Images.Add((Image)gifImage.Clone());
            }

            return animation;
        }

        internal SdxNotifyIcon Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        /// <summary>
        /// Set only by SdxNotifyIcon; clearing it is how the worker loop is told to stop.
        /// </summary>
        public bool IsRunning
        {
            get
            {
                return _running;
            }
            internal set
            {
                _running = value;
            }
        }

        public ImageList Frames
        {
            get
            {
                return _frames;
            }
        }

        /// <summary>
        /// Each read clones every frame into a new array that the caller owns.
        /// </summary>
        public Bitmap[] Images
        {
            get
            {
                List<Bitmap> images = new List<Bitmap>();

                foreach (Bitmap img in Frames.Images)
                {
                    images.Add((Bitmap)img.Clone());
                }

                return images.ToArray();
            }
        }

        /// <summary>
        /// Must be positive before an animation starts, because the worker divides 1000 by it.
        /// </summary>
        public int FramesPerSecond
        {
            get
            {
                return _fps;
            }
            set
            {
                if (_fps != value)
                {
                    _fps = value;
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// A second call returns at once. Only the frame list is released.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (_disposed)
            {
                return;
            }

            if (disposing)
            {
                _frames.Dispose();
            }

            _disposed = true;
        }
    }
}
