/*
 * Loads a video with OpenCvSharp and keeps it open as the form's capture, then draws a chosen
 * frame, or the background, into pictureBox with the threshold view, marks, drag rectangle, fish
 * outline and zoom laid over it. Frame changes from the slider, the player buttons and the done
 * bar go through showFrame, which sets iframe_now and the slider and then calls showDisp. showDisp
 * reads pixels through readFrame, which seeks only when the wanted frame is not the one after the
 * last read. paintDoneBar draws pictureBoxDone from tracked_frames, fish_found and the
 * right-button range kept in Module1, and barFrame maps a click's x back to a frame.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using OpenCvSharp;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// loadVideo replaces and disposes this only after a new file has opened with at least one
        /// frame, so a failed load leaves the previous video playable.
        /// </summary>
        public VideoCapture capture; //読み込んだ動画 (セッション中は開いたまま)
        public double fps;
        /// <summary>
        /// One buffer is reused by every read, so the Mat that readFrame returns is overwritten by
        /// the next read; showDisp clones it before drawing so that no overlay lands in this
        /// buffer.
        /// </summary>
        private Mat frame_now; //captureから最後に読んだフレーム
        /// <summary>
        /// After a load it is -1, which matches no frame, so the first read always seeks. Reading
        /// frame 7 sets it to 8: a later read of frame 8 skips the seek, and a read of frame 3
        /// seeks first.
        /// </summary>
        private int capture_next = -1; //captureがシークせずに次に読むフレーム番号
        /// <summary>
        /// While true, showDisp draws the background with no threshold view and reads no frame from
        /// the capture.
        /// </summary>
        private bool show_background = false; //フレームが変わるまで背景画像を表示する

        /// <summary>
        /// The English text is used only while englishToolStripMenuItem is checked; otherwise the
        /// Japanese text is used.
        /// </summary>
        private string lang(string japanese, string english)
        {
            return englishToolStripMenuItem.Checked ? english : japanese;
        }

        private void b_loadvideofile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "MP4 (*.mp4)|*.mp4|All files (*.*)|*.*";
            // If the dialog is cancelled, the current video stays loaded.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                loadVideo(dialog.FileName);
            }
        }

        public void loadVideo(string filename)
        {
            VideoCapture video = new VideoCapture(filename);
            // A file that opens but reports no frames is refused as well, so the setup below
            // always has a frame 0 to show and num_frames - 1 is never below zero.
            if (!video.IsOpened() || video.FrameCount <= 0)
            {
                // The new capture never becomes the form's capture, so it is disposed here and the
                // old one stays in use.
                video.Dispose();
                textToLog(lang("・動画ファイルを開けません: ", "・The video file cannot be opened: ") + filename);
                return;
            }
            if (capture != null)
            {
                capture.Dispose();
            }
            capture = video;
            // Without this reset, if the old video's next frame was 5, a request for frame 5 would
            // skip the seek and return the new file's first frame.
            capture_next = -1;
            frame_now = new Mat();
            strfilename = filename;
            num_frames = video.FrameCount;
            width0 = video.FrameWidth;
            height0 = video.FrameHeight;
            fps = video.Fps;
            iframe_now = 0;
            video_set = true;
            // Results belong to the previous video: with tracking_done and tracked_frames cleared,
            // paintDoneBar draws no tracked frames, and the controls disabled below stay off until
            // the new video is tracked. The box, ROIs and background are not reset.
            tracking_done = false;
            tracked_frames = 0;
            // Drops a finished right-button range so that it is not drawn over the new video's
            // bar.
            Module1.mouse_barplayerDrag_done = false;
            pictureBox_trackbar.Image = null;
            clearROIAnalysis();
            gb_writingvideo.Enabled = false;
            gb_saveresult.Enabled = false;
            gb_saveparam.Enabled = false;
            checkBox_showmarkers.Enabled = false;
            cb_forclick.Enabled = false;
            cb_zoomin.Enabled = false;
            b_skip_back.Enabled = false;
            b_skip_ahead.Enabled = false;
            groupBox3.Enabled = false;
            // With tracked_frames at zero and no finished range, this paints a bar of the
            // background colour only.
            paintDoneBar();
            label_videofilename.Text = Path.GetFileName(filename);
            label_numframes.Text = "" + num_frames;
            trackBar.Minimum = 0;
            // Frame indexes run from 0 to num_frames - 1; a 40-frame video gives a slider from 0
            // to 39.
            trackBar.Maximum = num_frames - 1;
            trackBar.Value = 0;
            gb_setbackground.Enabled = true;
            trackBar.Enabled = true;
            panel_playercontrol.Enabled = true;
            gb_speedcontrol.Enabled = true;
            textToLog(lang("・動画を読み込みました: ", "・Loaded the video: ") + Path.GetFileName(filename) + " (" + num_frames + " frames, " + width0 + "x" + height0 + ")");
            // Frame 0 is shown the same way as every later frame change, which also sets the
            // slider and iframe_now.
            showFrame(0);
        }

        /// <summary>
        /// Returns the shared frame_now, so callers must copy it before they change it. Playback
        /// reads frames in order and skips the seek: after frame 9 is read, capture_next is 10, and
        /// a read of frame 10 goes straight to Read, while any jump sets PosFrames first.
        /// </summary>
        private Mat readFrame(int iframe)
        {
            if (iframe != capture_next)
            {
                capture.Set(VideoCaptureProperties.PosFrames, iframe);
            }
            capture.Read(frame_now);
            capture_next = iframe + 1;
            return frame_now;
        }

        /// <summary>
        /// Clears show_background, so the background view lasts only until the next frame change.
        /// Setting trackBar.Value keeps the slider in step when the frame changes by button, timer
        /// or done bar. A value outside the slider's range would throw, and the callers clamp the
        /// index to prevent that.
        /// </summary>
        private void showFrame(int iframe)
        {
            iframe_now = iframe;
            show_background = false;
            trackBar.Value = iframe;
            showDisp();
        }

        /// <summary>
        /// Draws frame iframe_now (or the background) with the overlays that the check boxes ask for.
        /// </summary>
        public void showDisp()
        {
            // No video has been loaded yet, so there is no capture for readFrame to use.
            if (!video_set)
            {
                return;
            }
            // The clone keeps overlays out of both frame_now and the background Mat itself. Both
            // are used again: frame_now by the next sequential read, and the background by later
            // background views.
            Mat img = (show_background ? background : readFrame(iframe_now)).Clone();
            // For an empty Mat nothing is drawn, and pictureBox keeps its previous picture.
            if (img.Empty())
            {
                return;
            }
            // While the fish size is being set, the size slider's threshold is previewed;
            // otherwise the tracking threshold is used. A negative threshold turns the binary view
            // off.
            int threshold = setting_size ? trackBar_sizebinary.Value : binary_threshold;
            // The binary view always replaces the frame during size setting. Otherwise it does so
            // unless "show original" is checked. It never replaces the background.
            if (!show_background && threshold >= 0 && (setting_size || !checkBox_showoriginal.Checked))
            {
                using (Mat binary = binaryImage(img, threshold))
                {
                    // The one-channel result goes back to three channels so that the coloured
                    // marks and drawMat's BGR2BGRA conversion still work on img.
                    Cv2.CvtColor(binary, img, ColorConversionCodes.GRAY2BGR);
                }
            }
            // Head and tail both follow the single showmarkers check box.
            drawMarks(img, iframe_now, cb_showboxarea.Checked, cb_showroi.Checked, checkBox_showmarkers.Checked, checkBox_showmarkers.Checked);
            // While the box or an ROI is being dragged, the rectangle under the mouse is drawn on
            // every repaint.
            if (drawing_box_area || drawing_roi)
            {
                Cv2.Rectangle(img, dragRect(), Scalar.Yellow, 1);
            }
            if (setting_size && fish_outline != null)
            {
                Cv2.DrawContours(img, fish_outline, -1, Scalar.Magenta, 2);
            }
            // Zoom is applied only in frames where the fish was found, because the centre is taken
            // from that frame's head and tail.
            if (cb_zoomin.Checked && isFound(iframe_now))
            {
                // A quarter of the frame around the fish, enlarged to the whole picture.
                Point2f centre = (head_pos[iframe_now] + tail_pos[iframe_now]) * 0.5;
                int zoom_width = img.Width / 4, zoom_height = img.Height / 4;
                // The window is clamped inside the image. In a 640x480 frame the window is
                // 160x120; with a centre at (30, 400), the left edge 30 - 80 = -50 becomes 0, and
                // the top edge 400 - 60 = 340 becomes 480 - 120 = 360.
                Rect zoom = new Rect(Math.Max(0, Math.Min(img.Width - zoom_width, (int)centre.X - zoom_width / 2)),
                    Math.Max(0, Math.Min(img.Height - zoom_height, (int)centre.Y - zoom_height / 2)), zoom_width, zoom_height);
                // The part shares pixels with img, and Resize writes into img, so the part is
                // cloned first.
                using (Mat part = new Mat(img, zoom).Clone())
                {
                    Cv2.Resize(part, img, img.Size());
                }
            }
            drawMat(img, pictureBox);
            // img is a clone owned by this method, so it is disposed once it has been drawn.
            img.Dispose();
        }

        /// <summary>
        /// Draws the box, the numbered ROIs and the head and tail of frame iframe on img, as chosen.
        /// </summary>
        private void drawMarks(Mat img, int iframe, bool box, bool roi, bool head, bool tail)
        {
            // The box is drawn only after box_area_set marks it as chosen.
            if (box && box_area_set)
            {
                Cv2.Rectangle(img, box_area, Scalar.Lime, 1);
            }
            // ROIs are numbered from 1 on screen. Each label sits 2 pixels right of and 12 pixels
            // below its ROI's top-left corner.
            for (int i = 0; roi && i < rois.Count; i++)
            {
                Cv2.Rectangle(img, rois[i], Scalar.Cyan, 1);
                Cv2.PutText(img, "" + (i + 1), new OpenCvSharp.Point(rois[i].X + 2, rois[i].Y + 12), HersheyFonts.HersheySimplex, 0.4, Scalar.Cyan);
            }
            // Head and tail are drawn only in frames that isFound accepts, so frames without the
            // fish show no marks from other frames.
            if (isFound(iframe))
            {
                if (head)
                {
                    // A thickness of -1 fills the circle of radius 4.
                    Cv2.Circle(img, (OpenCvSharp.Point)head_pos[iframe], 4, Scalar.Red, -1);
                }
                if (tail)
                {
                    Cv2.Circle(img, (OpenCvSharp.Point)tail_pos[iframe], 4, Scalar.Blue, -1);
                }
            }
        }

        /// <summary>
        /// Hands DrawCvImage an IplImage header over the pixels of img (8-bit BGR), as BGRA, the
        /// form that libgdiplus draws.
        /// </summary>
        private unsafe void drawMat(Mat img, PictureBox pbox_name)
        {
            // The BGRA copy lives only until this using block ends, so DrawCvImage must be done
            // with imageData before this method returns.
            using (Mat bgra = img.CvtColor(ColorConversionCodes.BGR2BGRA))
            {
                // Fields that are not set stay zero; only the channel count, size, pixel pointer
                // and row stride are filled in.
                _IplImage header = new _IplImage();
                header.nChannels = 4;
                header.width = bgra.Width;
                header.height = bgra.Height;
                header.imageData = (sbyte*)bgra.Data;
                // The row stride in bytes; for this freshly converted image it is width * 4.
                header.widthStep = (int)bgra.Step();
                // &header points at a local on the stack, so the pointer is valid only during this
                // call.
                DrawCvImage((IntPtr)(&header), pbox_name);
            }
        }

        private void stopPlayer()
        {
            timer.Enabled = false;
            b_play.Text = "Play";
        }

        private void movePlayerPosForward(int n)
        {
            // Clamps to the last frame and stops the timer there. In a 40-frame video, a step of
            // 1000 from frame 0 lands on frame 39 and stops playback.
            int iframe = Math.Min(iframe_now + n, num_frames - 1);
            if (iframe == num_frames - 1)
            {
                stopPlayer();
            }
            showFrame(iframe);
        }

        private void movePlayerPosBack(int n)
        {
            // Clamps at frame 0 without stopping the timer.
            showFrame(Math.Max(iframe_now - n, 0));
        }

        private void trackBar_Scroll(object sender, EventArgs e)
        {
            showFrame(trackBar.Value);
        }

        /// <summary>
        /// The frame under x on pictureBoxDone, with the mapping of pictureBoxDone_MouseDown.
        /// </summary>
        private int barFrame(int x)
        {
            // trackBar.Maximum + 1 equals num_frames. With 40 frames on a 400-pixel bar, x = 123
            // gives round(123 * 40 / 400) = round(12.3) = 12. x = 400 gives 40, which is clamped
            // to 39.
            return Math.Max(0, Math.Min(num_frames - 1, Module1.cvRound(x * (trackBar.Maximum + 1.0) / pictureBoxDone.Width)));
        }

        private void pictureBoxDone_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click jumps. The timer is stopped first so that playback does not move
            // on from the chosen frame.
            if (e.Button == MouseButtons.Left && video_set)
            {
                stopPlayer();
                showFrame(barFrame(e.X));
            }
        }

        private void pictureBoxDone_MouseMove(object sender, MouseEventArgs e)
        {
            // While the right-button drag flag is set, the end under the pointer follows the mouse
            // and the range is repainted.
            if (Module1.mouse_barplayerDragging && video_set)
            {
                Module1.mouse_barplayerDrag_up_iframe = barFrame(e.X);
                paintDoneBar();
            }
        }

        /// <summary>
        /// A right-button drag that leaves the bar selects nothing.
        /// </summary>
        private void pictureBoxDone_MouseLeave(object sender, EventArgs e)
        {
            if (Module1.mouse_barplayerDragging)
            {
                // Clearing both flags leaves paintDoneBar nothing to draw for the range.
                Module1.mouse_barplayerDragging = false;
                Module1.mouse_barplayerDrag_done = false;
                pictureBoxDone.Cursor = Cursors.Arrow;
                paintDoneBar();
            }
        }

        /// <summary>
        /// Paints pictureBoxDone: tracked frames in green, frames without the fish in red, and the
        /// frame range dragged with the right button over them.
        /// </summary>
        private void paintDoneBar()
        {
            // Without a video, num_frames gives no width per frame.
            if (!video_set)
            {
                return;
            }
            // A new Bitmap sized to the control is made on each call, so the bar always matches
            // the control's current size.
            Bitmap bar = new Bitmap(pictureBoxDone.Width, pictureBoxDone.Height);
            // Each frame gets step pixels: 40 frames on a 400-pixel bar give 10 pixels each, and
            // 4000 frames give 0.1.
            float step = (float)bar.Width / num_frames;
            using (Graphics g = Graphics.FromImage(bar))
            {
                g.Clear(pictureBoxDone.BackColor);
                for (int i = 0; i < tracked_frames; i++)
                {
                    // Only the first tracked_frames entries are painted, so a run that stopped
                    // early shows its tracked part and leaves the rest blank. Each strip is at
                    // least one pixel wide so that single frames stay visible on long videos.
                    g.FillRectangle(fish_found[i] ? Brushes.LimeGreen : Brushes.Red, i * step, 0, Math.Max(step, 1), bar.Height);
                }
                if (Module1.mouse_barplayerDragging || Module1.mouse_barplayerDrag_done)
                {
                    // The drag may run either way, so its ends are ordered. A drag from frame 30
                    // back to frame 12 fills frames 12 to 30, which is (30 - 12 + 1) * step pixels
                    // wide.
                    int first = Math.Min(Module1.mouse_barplayerDrag_down_iframe, Module1.mouse_barplayerDrag_up_iframe);
                    int last = Math.Max(Module1.mouse_barplayerDrag_down_iframe, Module1.mouse_barplayerDrag_up_iframe);
                    // Alpha 110 out of 255 lets the green and red strips show through the blue
                    // range.
                    using (Brush range = new SolidBrush(Color.FromArgb(110, Color.Blue)))
                    {
                        g.FillRectangle(range, first * step, 0, (last - first + 1) * step, bar.Height);
                    }
                }
            }
            pictureBoxDone.Image = bar;
        }
    }
}
