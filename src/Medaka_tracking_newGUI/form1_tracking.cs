/*
 * Tracks one fish through the video and turns the track into output. tracking binarises every
 * frame against the background, picks the region closest to fish_size and stores head and tail in
 * pixels in per-frame arrays. It runs on a BackgroundWorker or, in debug mode, on the UI thread,
 * and finishTracking then unlocks the form. The arrays feed the results table (mm from the box's
 * left-top), the annotated video written by a second worker, the jumps to frames without the fish,
 * and the ROI analysis. Changing an analysis setting clears its shown result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using OpenCvSharp;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        //トラッキング結果 (フレームごと)
        public bool[] fish_found;
        /// <summary>
        /// Pixel coordinates in the video frame. An entry means something only where fish_found is
        /// true and its index is below tracked_frames.
        /// </summary>
        public Point2f[] head_pos, tail_pos;
        /// <summary>
        /// Below num_frames after a cancelled run; the readers in this file limit their indices to
        /// it.
        /// </summary>
        public int tracked_frames; //最後の実行で処理したフレーム数

        /// <summary>
        /// Copied from the check boxes on the UI thread in writeVideo, so saving_video on the
        /// worker never reads a control.
        /// </summary>
        private bool write_binary, write_box, write_roi, write_head, write_tail; //動画書出しの対象
        /// <summary>
        /// Text of the last analysis, saved or copied exactly as built.
        /// </summary>
        private string roianal_result = ""; //ROI解析の結果

        private bool isFound(int iframe)
        {
            // Before a first run the arrays may be null, so tracking_done is tested first and &&
            // stops before indexing.
            return tracking_done && iframe < tracked_frames && fish_found[iframe];
        }

        /// <summary>
        /// Finds the fish in every frame and stores its head and tail. With debug it runs on the UI
        /// thread; otherwise it runs in bgworker_tracking and touches no control.
        /// </summary>
        private void tracking(bool debug)
        {
            // Fresh arrays each run, so results of an earlier run cannot mix with this one.
            tracked_frames = 0;
            tracking_cancelled = false;
            fish_found = new bool[num_frames];
            head_pos = new Point2f[num_frames];
            tail_pos = new Point2f[num_frames];
            // The last head found carries over frames without the fish, and each head is judged by
            // its distance to it. Only frames before the first find use the shape test.
            Point2f? last_head = null;
            // A separate capture reads the file from its first frame, independent of the player's
            // position.
            using (VideoCapture video = new VideoCapture(strfilename))
            using (Mat frame = new Mat())
            {
                for (int i = 0; i < num_frames; i++)
                {
                    if (!debug && bgworker_tracking.CancellationPending)
                    {
                        tracking_cancelled = true;
                        break;
                    }
                    // A frame that fails to read stays not found but is still counted below.
                    if (video.Read(frame) && !frame.Empty())
                    {
                        using (Mat binary = binaryImage(frame, binary_threshold))
                        using (Mat fish = findFish(binary, fish_size))
                        {
                            if (fish != null)
                            {
                                findHeadTail(fish, last_head, out head_pos[i], out tail_pos[i]);
                                fish_found[i] = true;
                                last_head = head_pos[i];
                            }
                        }
                    }
                    // Counted after each frame, so a cancel leaves the exact number of frames
                    // processed.
                    tracked_frames = i + 1;
                    if (!debug)
                    {
                        // Integer percent: frame 250 of 1000 reports 25.
                        bgworker_tracking.ReportProgress(tracked_frames * 100 / num_frames);
                    }
                    else
                    {
                        progressBar.Value = tracked_frames * 100 / num_frames;
                    }
                }
            }
            // The worker path finishes in bgworker_tracking_RunWorkerCompleted instead, on the UI
            // thread.
            if (debug)
            {
                finishTracking();
            }
        }

        /// <summary>
        /// The two ends of the region's long axis (its principal axis through the centroid). The head
        /// is the end nearer the last head; with no last head, the wider end (more pixels in its
        /// outer third).
        /// </summary>
        private static void findHeadTail(Mat fish, Point2f? last_head, out Point2f head, out Point2f tail)
        {
            OpenCvSharp.Point[] pixels;
            using (Mat points = new Mat())
            {
                Cv2.FindNonZero(fish, points);
                points.GetArray(out pixels);
            }
            double mx = 0, my = 0, sxx = 0, syy = 0, sxy = 0;
            foreach (OpenCvSharp.Point p in pixels)
            {
                mx += p.X;
                my += p.Y;
            }
            // This is the centroid. findFish only returns a region with at least one pixel, so the
            // count is not zero.
            mx /= pixels.Length;
            my /= pixels.Length;
            foreach (OpenCvSharp.Point p in pixels)
            {
                sxx += (p.X - mx) * (p.X - mx);
                syy += (p.Y - my) * (p.Y - my);
                sxy += (p.X - mx) * (p.Y - my);
            }
            // Orientation of the principal axis from the second moments. Pixels spread along x
            // only give sxy = 0 and syy = 0, so theta = 0 and the axis is (1, 0). Pixels spread
            // along y only give atan2(0, -syy) / 2 = 90°.
            double theta = 0.5 * Math.Atan2(2 * sxy, sxx - syy);
            double dx = Math.Cos(theta), dy = Math.Sin(theta);
            // Starting at 0 is sound: the centroid projects to 0, so the pixels reach both sides
            // of it.
            double tmin = 0, tmax = 0;
            foreach (OpenCvSharp.Point p in pixels)
            {
                double t = (p.X - mx) * dx + (p.Y - my) * dy;
                tmin = Math.Min(tmin, t);
                tmax = Math.Max(tmax, t);
            }
            int nmin = 0, nmax = 0;
            foreach (OpenCvSharp.Point p in pixels)
            {
                double t = (p.X - mx) * dx + (p.Y - my) * dy;
                // Counts the pixels in the outer third at each end; with tmin -30 and tmax 30
                // these are t < -10 and t > 10.
                nmin += t < tmin + (tmax - tmin) / 3 ? 1 : 0;
                nmax += t > tmax - (tmax - tmin) / 3 ? 1 : 0;
            }
            // The ends lie on the axis line at the extreme projections, not necessarily on a fish
            // pixel.
            Point2f end_min = new Point2f((float)(mx + tmin * dx), (float)(my + tmin * dy));
            Point2f end_max = new Point2f((float)(mx + tmax * dx), (float)(my + tmax * dy));
            // Keeping the end nearest the last head stops head and tail swapping between frames.
            // On ties, equal distances or equal counts, end_max becomes the head.
            bool min_is_head = last_head.HasValue
                ? end_min.DistanceTo(last_head.Value) < end_max.DistanceTo(last_head.Value)
                : nmin > nmax;
            head = min_is_head ? end_min : end_max;
            tail = min_is_head ? end_max : end_min;
        }

        private void bgworker_tracking_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run has already given the form back in b_track_exec_Click.
            if (!tracking_cancelled)
            {
                finishTracking();
            }
        }

        private void finishTracking()
        {
            // Runs on the UI thread in both paths. The tracking_done set here is what isFound and
            // enableROIAnalysis test.
            showTrackInfo();
            b_track_exec.Text = lang("トラッキング実行", "Execute tracking");
            tracking_now = false;
            tracking_done = true;
            trackBar.Enabled = true;
            gb_boxarea.Enabled = true;
            gb_ROI.Enabled = true;
            gb_determinesize.Enabled = true;
            gb_writingvideo.Enabled = true;
            gb_saveresult.Enabled = true;
            gb_saveparam.Enabled = true;
            panel_playercontrol.Enabled = true;
            checkBox_showmarkers.Enabled = true;
            checkBox_showmarkers.Checked = true;
            cb_forclick.Enabled = true;
            cb_zoomin.Enabled = true;
            enableROIAnalysis();
            textToLog(lang("・トラッキングが終了しました", "・Tracking has finished"));
            showDisp();
        }

        private void showTrackInfo()
        {
            int errors = 0;
            for (int i = 0; i < tracked_frames; i++)
            {
                // Counts tracked frames without the fish; frames beyond tracked_frames are not
                // counted.
                errors += fish_found[i] ? 0 : 1;
            }
            textToLog(lang("・" + tracked_frames + " フレームをトラッキングしました (魚が見つからないフレーム: " + errors + ")",
                "・Tracked " + tracked_frames + " frames (frames without the fish: " + errors + ")"));
            b_skip_back.Enabled = errors > 0;
            b_skip_ahead.Enabled = errors > 0;
            paintDoneBar();
        }

        private void b_skip_back_Click(object sender, EventArgs e)
        {
            skipToError(-1);
        }

        private void b_skip_ahead_Click(object sender, EventArgs e)
        {
            skipToError(1);
        }

        /// <summary>
        /// Shows the nearest frame without the fish before (step -1) or after (step 1) the shown one.
        /// </summary>
        private void skipToError(int step)
        {
            stopPlayer();
            // Steps one frame at a time from the neighbour of the shown frame and stops at frame 0
            // or the last tracked frame.
            for (int i = iframe_now + step; i >= 0 && i < tracked_frames; i += step)
            {
                if (!fish_found[i])
                {
                    showFrame(i);
                    return;
                }
            }
            textToLog(lang("・この先にエラーフレームはありません", "・There is no error frame in that direction"));
        }

        private string mm(double pixels, double pixels_per_mm)
        {
            // Invariant culture keeps '.' as the decimal point on any locale, so the commas of a
            // CSV stay field separators.
            return (pixels / pixels_per_mm).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A header and one row per frame: frame, head x/y and tail x/y in mm from the box's left-top.
        /// </summary>
        private string resultText(string separator)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(string.Join(separator, "frame", "head_x(mm)", "head_y(mm)", "tail_x(mm)", "tail_y(mm)"));
            for (int i = 0; i < num_frames; i++)
            {
                // One row for each of num_frames frames. A frame not found, or past a cancelled
                // run, keeps its number with four empty cells. Example: head x 500 in a box
                // starting at x 100, at 4 pixels per mm, gives 100.00.
                bool found = i < tracked_frames && fish_found[i];
                text.AppendLine(string.Join(separator, "" + i,
                    found ? mm(head_pos[i].X - box_area.X, pixelsPerMmX()) : "", found ? mm(head_pos[i].Y - box_area.Y, pixelsPerMmY()) : "",
                    found ? mm(tail_pos[i].X - box_area.X, pixelsPerMmX()) : "", found ? mm(tail_pos[i].Y - box_area.Y, pixelsPerMmY()) : ""));
            }
            return text.ToString();
        }

        private void b_saveresultdata_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // This sets only the filter; the separator follows the radio button when saveResult
            // runs.
            dialog.Filter = radioButton_csv.Checked ? "CSV (*.csv)|*.csv" : "Text (*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                saveResult(dialog.FileName);
            }
        }

        public void saveResult(string filename)
        {
            File.WriteAllText(filename, resultText(radioButton_csv.Checked ? "," : "\t"));
            textToLog(lang("・結果を保存しました: ", "・Saved the results: ") + filename);
        }

        private void b_result_to_clip_Click(object sender, EventArgs e)
        {
            // The clipboard copy always uses tabs, whatever file format is chosen.
            Clipboard.SetText(resultText("\t"));
            textToLog(lang("・結果をクリップボードにコピーしました", "・Copied the results to the clipboard"));
        }

        private void b_saveparamfile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text (*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                saveParam(dialog.FileName);
            }
        }

        /// <summary>
        /// Writes one labelled line for each checked item of gb_saveparam.
        /// </summary>
        public void saveParam(string filename)
        {
            // Unchecked items are left out, so with nothing checked the file is empty.
            StringBuilder text = new StringBuilder();
            if (cb_date_exp.Checked)
            {
                text.AppendLine(lang("実験日: ", "Experiment date: ") + tb_exp_date.Text);
            }
            if (cb_videofile_name.Checked)
            {
                text.AppendLine(lang("動画ファイル名: ", "Video file: ") + strfilename);
            }
            if (cb_box_area.Checked)
            {
                text.AppendLine(lang("水槽領域 (座標): ", "Aquarium (pixels): ") + "x=" + box_area.X + ", y=" + box_area.Y + ", width=" + box_area.Width + ", height=" + box_area.Height);
            }
            if (cb_boxarea_real.Checked)
            {
                text.AppendLine(lang("水槽領域 (実寸): ", "Aquarium (real size): ") + box_width_mm + " x " + box_height_mm + " mm");
            }
            if (cb_roinum_area.Checked)
            {
                text.AppendLine(lang("ROIの数: ", "Number of ROIs: ") + rois.Count);
                for (int i = 0; i < rois.Count; i++)
                {
                    // ROI values are in mm from the box's left-top, like the results table.
                    text.AppendLine("ROI " + (i + 1) + ": x=" + mm(rois[i].X - box_area.X, pixelsPerMmX()) + ", y=" + mm(rois[i].Y - box_area.Y, pixelsPerMmY())
                        + ", width=" + mm(rois[i].Width, pixelsPerMmX()) + ", height=" + mm(rois[i].Height, pixelsPerMmY()) + " mm");
                }
            }
            if (cb_fish_size.Checked)
            {
                text.AppendLine(lang("魚領域サイズ: ", "Fish size: ") + fish_size + " pixels, " + mm2(fish_size).ToString("0.00", CultureInfo.InvariantCulture) + " mm²");
            }
            File.WriteAllText(filename, text.ToString());
            textToLog(lang("・解析情報を保存しました: ", "・Saved the parameters: ") + filename);
        }

        private void b_savemarksonoriginal_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "AVI (*.avi)|*.avi|MP4 (*.mp4)|*.mp4";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                writeVideo(dialog.FileName);
            }
        }

        public void writeVideo(string filename)
        {
            write_binary = cb_writebinary.Checked;
            write_box = cb_writebox.Checked;
            write_roi = cb_writeroi.Checked;
            write_head = cb_writehead.Checked;
            write_tail = cb_writetail.Checked;
            // Disabled so no second write or save starts while the worker runs.
            gb_writingvideo.Enabled = false;
            gb_saveresult.Enabled = false;
            gb_saveparam.Enabled = false;
            progressBar.Minimum = 0;
            progressBar.Maximum = 100;
            textToLog(lang("・動画を書き出しています: ", "・Writing the video: ") + filename);
            // The file name goes to the worker as its argument.
            bgworker_writevideo.RunWorkerAsync(filename);
        }

        /// <summary>
        /// Runs in bgworker_writevideo: writes every frame, original or binary, with the chosen marks. A
        /// file that cannot be written throws, for RunWorkerCompleted to report.
        /// </summary>
        private void saving_video(string filename)
        {
            // The codec follows the extension: a name ending in .mp4, in any case, gets mp4v, and
            // anything else gets MJPG.
            int fourcc = filename.EndsWith(".mp4", StringComparison.OrdinalIgnoreCase) ? VideoWriter.FourCC('m', 'p', '4', 'v') : VideoWriter.FourCC('M', 'J', 'P', 'G');
            using (VideoCapture video = new VideoCapture(strfilename))
            using (VideoWriter writer = new VideoWriter(filename, fourcc, fps, new OpenCvSharp.Size(width0, height0)))
            using (Mat frame = new Mat())
            {
                if (!writer.IsOpened())
                {
                    throw new IOException(filename);
                }
                // Stops at num_frames or at the first frame that fails to read, whichever comes
                // first.
                for (int i = 0; i < num_frames && video.Read(frame) && !frame.Empty(); i++)
                {
                    if (write_binary)
                    {
                        using (Mat binary = binaryImage(frame, binary_threshold))
                        {
                            // The binary image replaces the frame, turned back into three channels
                            // so the writer gets the same format as colour frames.
                            Cv2.CvtColor(binary, frame, ColorConversionCodes.GRAY2BGR);
                        }
                    }
                    // Marks are drawn onto the frame in place before writing, following the
                    // snapshot flags.
                    drawMarks(frame, i, write_box, write_roi, write_head, write_tail);
                    writer.Write(frame);
                    // Percent of num_frames, as in tracking.
                    bgworker_writevideo.ReportProgress((i + 1) * 100 / num_frames);
                }
            }
        }

        private void enableROIAnalysis()
        {
            // Analysis needs a finished tracking and at least one ROI.
            groupBox3.Enabled = tracking_done && rois.Count > 0;
            b_execanal.Enabled = groupBox3.Enabled;
            showTargetSide();
        }

        private void showTargetSide()
        {
            // The bar of the checked side shows and the others hide.
            label_bartop.Visible = rb_roitop.Checked;
            label_barbottom.Visible = rb_roibottom.Checked;
            label_barleft.Visible = rb_roileft.Checked;
            label_barright.Visible = rb_roiright.Checked;
        }

        private void comboBox_roianal_SelectedIndexChanged(object sender, EventArgs e)
        {
            clearROIAnalysis();
        }

        private void rb_roitop_CheckedChanged(object sender, EventArgs e)
        {
            showTargetSide();
            clearROIAnalysis();
        }

        private void rb_roibottom_CheckedChanged(object sender, EventArgs e)
        {
            showTargetSide();
            clearROIAnalysis();
        }

        private void rb_roileft_CheckedChanged(object sender, EventArgs e)
        {
            showTargetSide();
            clearROIAnalysis();
        }

        private void rb_roiright_CheckedChanged(object sender, EventArgs e)
        {
            showTargetSide();
            clearROIAnalysis();
        }

        private void tb_roiangle_TextChanged(object sender, EventArgs e)
        {
            double angle;
            // An empty box is allowed while typing; any other text that does not parse warns at
            // every change.
            if (tb_roiangle.Text != "" && !double.TryParse(tb_roiangle.Text, out angle))
            {
                MessageBox.Show(lang("-> \"角度範囲には数値を入力して下さい\"", "-> \"The angle range must be a number\""));
            }
            // Every edit, valid or not, clears the shown result.
            clearROIAnalysis();
        }

        /// <summary>
        /// A result no longer matches its settings once they change, so it can't be saved or copied.
        /// </summary>
        private void clearROIAnalysis()
        {
            tb_anal_numframes.Text = "";
            tb_anal_head_only.Text = "";
            tb_head_angle.Text = "";
            b_save_roianal.Enabled = false;
            b_anal_result_to_clip.Enabled = false;
        }

        /// <summary>
        /// Over the analysed frames, counts the frames with the head in the chosen ROI and, of those,
        /// the frames whose heading (tail to head) points at the chosen side within the angle range.
        /// </summary>
        private void b_execanal_Click(object sender, EventArgs e)
        {
            double angle;
            if (!double.TryParse(tb_roiangle.Text, out angle))
            {
                MessageBox.Show(lang("-> \"角度範囲には数値を入力して下さい\"", "-> \"The angle range must be a number\""));
                return;
            }
            int roi_num;
            // The combo text is the 1-based ROI number. It is parsed and checked against
            // rois.Count, so a typed number with no existing ROI is refused.
            if (!int.TryParse(comboBox_roianal.Text, out roi_num) || roi_num < 1 || roi_num > rois.Count)
            {
                MessageBox.Show(lang("-> \"対象ROIには既存のROI番号を入力して下さい\"", "-> \"The target ROI must be the number of an existing ROI\""));
                return;
            }
            Rect roi = rois[roi_num - 1];
            // By default every tracked frame is analysed.
            int first = 0, last = tracked_frames - 1;
            if (Module1.mouse_barplayerDrag_done)
            {
                // A drag on the player bar narrows the range to the frames between its two ends,
                // in either order, clamped to the tracked range. A drag from 800 back to 200 gives
                // frames 200 to 800.
                first = Math.Max(first, Math.Min(Module1.mouse_barplayerDrag_down_iframe, Module1.mouse_barplayerDrag_up_iframe));
                last = Math.Min(last, Math.Max(Module1.mouse_barplayerDrag_down_iframe, Module1.mouse_barplayerDrag_up_iframe));
            }
            // Directions in image coordinates, where y grows downwards.
            double side = rb_roitop.Checked ? -90 : rb_roibottom.Checked ? 90 : rb_roileft.Checked ? 180 : 0;
            // The side's name is the radio button's text, so the saved text uses the language
            // shown at the time.
            string side_name = rb_roitop.Checked ? rb_roitop.Text : rb_roibottom.Checked ? rb_roibottom.Text : rb_roileft.Checked ? rb_roileft.Text : rb_roiright.Text;
            int frames = 0, head_only = 0, head_angle = 0;
            Bitmap bar = new Bitmap(pictureBox_trackbar.Width, pictureBox_trackbar.Height);
            // Width of one frame on the bar. Each stripe is drawn at least one pixel wide, so a
            // long video still marks every frame.
            float step = (float)bar.Width / num_frames;
            using (Graphics g = Graphics.FromImage(bar))
            {
                g.Clear(pictureBox_trackbar.BackColor);
                for (int i = first; i <= last; i++)
                {
                    // Stripe colours: black for no fish or head outside the ROI, red for head
                    // inside, yellow when the heading is also in range.
                    Brush colour = Brushes.Black;
                    frames++;
                    // fish_found is tested first, so positions of frames without the fish are
                    // never used. The head's coordinates are truncated to whole pixels for the
                    // test.
                    if (fish_found[i] && roi.Contains((int)head_pos[i].X, (int)head_pos[i].Y))
                    {
                        head_only++;
                        colour = Brushes.Red;
                        // Heading from tail to head in degrees, in image coordinates like the side
                        // angles.
                        double heading = Math.Atan2(head_pos[i].Y - tail_pos[i].Y, head_pos[i].X - tail_pos[i].X) * 180 / Math.PI;
                        // IEEERemainder wraps the difference into -180..180: heading -175 against
                        // left (180) gives -355, which wraps to 5 and lies inside a range of ±15.
                        if (Math.Abs(Math.IEEERemainder(heading - side, 360)) <= angle)
                        {
                            head_angle++;
                            colour = Brushes.Yellow;
                        }
                    }
                    g.FillRectangle(colour, i * step, 0, Math.Max(step, 1), bar.Height);
                }
            }
            pictureBox_trackbar.Image = bar;
            tb_anal_numframes.Text = "" + frames;
            tb_anal_head_only.Text = "" + head_only;
            tb_head_angle.Text = "" + head_angle;
            // Built once per run, so saving or copying later gives exactly this run's numbers.
            roianal_result = "ROI: " + roi_num + "\r\n"
                + lang("対象辺: ", "Target side: ") + side_name + "\r\n"
                + lang("角度範囲: ±", "Angle range: ±") + angle + "°\r\n"
                + lang("解析範囲: フレーム ", "Analysed range: frames ") + first + " - " + last + "\r\n"
                + lang("解析対象フレーム数: ", "Analysed frames: ") + frames + "\r\n"
                + lang("頭部がROI内: ", "Head in the ROI: ") + head_only + "\r\n"
                + lang("頭部・角度が範囲内: ", "Head in the ROI and heading in range: ") + head_angle + "\r\n";
            b_save_roianal.Enabled = true;
            b_anal_result_to_clip.Enabled = true;
            textToLog(lang("・ROI解析を実行しました", "・The ROI analysis has been executed"));
        }

        private void b_save_roianal_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text (*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                saveROIAnalysis(dialog.FileName);
            }
        }

        public void saveROIAnalysis(string filename)
        {
            // Writes the last result. clearROIAnalysis disables this button whenever a setting
            // changes, so the text matches the settings shown.
            File.WriteAllText(filename, roianal_result);
            textToLog(lang("・解析結果を保存しました: ", "・Saved the analysis: ") + filename);
        }

        private void b_anal_result_to_clip_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(roianal_result);
            textToLog(lang("・解析結果をクリップボードにコピーしました", "・Copied the analysis to the clipboard"));
        }
    }
}
