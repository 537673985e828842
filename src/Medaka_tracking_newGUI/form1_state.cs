/*
 * Holds the form's shared state and the small helpers its handlers use: the file name, frame count
 * and current frame, plus groups of flags that track each setup stage. For the tank area, ROI and
 * reference point, setting_ marks the chosen mode, drawing_ a mouse drag, and _set a finished
 * stage. textToLog appends to the log box, Dispose frees the container's components, and
 * DrawCvImage paints a native OpenCV image into a PictureBox, reusing its bitmap while the size
 * stays the same.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // InitializeComponent creates every control, so no field that refers to a control can
            // be used before it returns.
            InitializeComponent();
        }

        public string strfilename;

        //グローバル変数

        public int num_frames; //動画のフレーム数
        public int iframe_now; //表示中のフレーム番号


        public int width0, height0;

        public bool video_set = false;
        public bool background_set = false;
        public bool bcgd1st_set = false;
        public bool bcgd2nd_set = false;
        public bool bcgd3rd_set = false;

        public bool show_box_area = false;
        public bool setting_box_area = false;
        public bool drawing_box_area = false; //マウスでBox_Areaをドラッグ中かどうか。
        public bool box_area_set = false;


        public bool setting_roi = false;
        public bool drawing_roi = false;
        public bool roi_set = false;
        public bool roi_x_set = false;
        public bool roi_y_set = false;
        public bool roi_width_set = false;
        public bool roi_height_set = false;

        public bool setting_size = false;
        public bool size_set = false;

        public bool tracking_done = false;
        public bool tracking_now = false;
        public bool tracking_cancelled = false;

        public bool setting_reference_point = false;
        public bool drawing_reference_point = false;
        public bool reference_point_set = false;

        private void textToLog(string text)
        {
            // Every entry starts with a newline, so the first line of the box stays empty. Moving
            // the caret to the end before ScrollToCaret keeps the newest line in view.
            this.log_viewer.Text += "\n" + text;
            this.log_viewer.SelectionStart = this.log_viewer.Text.Length; //テキストの最後に移動
            log_viewer.ScrollToCaret(); //テキストボックスを自動スクロールする
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // With disposing true, the container frees the timer and other components, and the
            // finally block still calls base.Dispose if that throws; the finalizer path (false)
            // touches no managed objects.
            if (disposing)
            {
                try {
                    DisposeComponents();
                } finally {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Copies an OpenCV IplImage into the PictureBox by reading its header fields directly, at
        /// the offsets where _IplImage places them for this process's pointer size.
        /// </summary>
        private void DrawCvImage(IntPtr CvImage, PictureBox pbox_name)
        {
            int width = Marshal.ReadInt32(CvImage, (int)Marshal.OffsetOf(typeof(_IplImage), "width"));
            int height = Marshal.ReadInt32(CvImage, (int)Marshal.OffsetOf(typeof(_IplImage), "height"));
            // The backing bitmap is rebuilt only when there is none or the size has changed, so a
            // 640×480 image in the 640×480 box set in InitializeComponent reuses it. The old image
            // is disposed only after the new one is assigned, so the box never holds a disposed
            // image.
            if (pbox_name.Image == null || pbox_name.Width != width || pbox_name.Height != height)
            {
                pbox_name.Width = width;
                pbox_name.Height = height;
                Bitmap bitmap = new Bitmap(pbox_name.Width, pbox_name.Height);
                Image old = pbox_name.Image;
                pbox_name.Image = bitmap;
                if (old != null)
                {
                    old.Dispose();
                }
            }

            Graphics graphs = Graphics.FromImage(pbox_name.Image);
            // imageData points at the first row, and rows are widthStep bytes apart; for example,
            // 640 pixels of 3 bytes each give 1920.
            System.IntPtr p = Marshal.ReadIntPtr(CvImage, (int)Marshal.OffsetOf(typeof(_IplImage), "imageData"));
            // Wraps the native pixel buffer without copying it, as 24-bit BGR, or as 32-bit BGRA where
            // the header has 4 channels (libgdiplus draws nothing from a 24-bit buffer), with the
            // image's own stride; the buffer must outlive the DrawImage call.
            Bitmap temp = new Bitmap(width, height, Marshal.ReadInt32(CvImage, (int)Marshal.OffsetOf(typeof(_IplImage), "widthStep")), Marshal.ReadInt32(CvImage, (int)Marshal.OffsetOf(typeof(_IplImage), "nChannels")) == 4 ? System.Drawing.Imaging.PixelFormat.Format32bppArgb : System.Drawing.Imaging.PixelFormat.Format24bppRgb, p);
            // DrawImage copies the pixels into the box's own bitmap, which is why temp can be
            // disposed right afterwards; Refresh then repaints the box at once.
            graphs.DrawImage(temp, 0, 0, width, height);
            temp.Dispose();
            pbox_name.Refresh();
            if (graphs != null)
            {
                graphs.Dispose();
            }
            
        }

    }
}
