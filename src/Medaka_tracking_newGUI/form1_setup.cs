/*
 * Prepares what tracking needs, in an order the enabled groups enforce. A background (per-pixel
 * median of three captured frames, or a loaded image of the video's size) enables the box group, a
 * box dragged on the picture box enables the ROI and fish-size groups, and a confirmed threshold
 * and size enable tracking. A mouse press copies the active setting_ flag into a drawing_ flag,
 * moves redraw, and the release commits a rectangle clipped to the frame (ROIs also to the box) or
 * a reference point. Positions stay in pixels and are shown in mm through the box's real size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using OpenCvSharp;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Slots 0 to 2 are filled by the 1st, 2nd and 3rd buttons. Each holds a Clone, so the slot
        /// keeps its own pixels whatever later happens to the Mat that readFrame returned.
        /// </summary>
        private Mat[] bcgd_images = new Mat[3]; //背景作成用の3枚のフレーム
        public Mat background;

        public Rect box_area; //水槽領域 (画素)
        /// <summary>
        /// Real size of the box in mm. Dividing the box's pixel size by it gives the scale behind
        /// every mm value, and applyRealSize only ever stores a positive number here.
        /// </summary>
        public double box_width_mm = 150, box_height_mm = 150; //水槽領域の実寸
        public List<Rect> rois = new List<Rect>(); //ROI (画素)
        public OpenCvSharp.Point reference_point;
        private OpenCvSharp.Point drag_start, drag_end; //マウスでドラッグ中の矩形

        /// <summary>
        /// Stays -1 until b_setsize_Click copies the threshold slider; tracking then binarises
        /// every frame with it.
        /// </summary>
        public int binary_threshold = -1; //トラッキングに使う2値化の閾値
        /// <summary>
        /// Target area that findFish aims at for every frame during tracking, taken from the last
        /// Check.
        /// </summary>
        public int fish_size; //魚領域の画素数
        /// <summary>
        /// Zero means no valid Check yet. Starting, moving the slider and each new Check reset it,
        /// and b_setsize_Click refuses to finish while it is zero.
        /// </summary>
        private int checked_size; //「確認」で見つかった魚領域の画素数
        private OpenCvSharp.Point[][] fish_outline; //「確認」で見つかった魚領域の輪郭

        private void b_1stimage_Click(object sender, EventArgs e)
        {
            bcgd1st_set = takeBackgroundImage(0, "1st");
        }

        private void b_2ndimage_Click(object sender, EventArgs e)
        {
            bcgd2nd_set = takeBackgroundImage(1, "2nd");
        }

        private void b_3rdimage_Click(object sender, EventArgs e)
        {
            bcgd3rd_set = takeBackgroundImage(2, "3rd");
        }

        /// <summary>
        /// Always returns true. The caller stores that in its own bcgd flag, and
        /// b_createbackground_Click requires the flags for all three slots.
        /// </summary>
        private bool takeBackgroundImage(int n, string name)
        {
            bcgd_images[n] = readFrame(iframe_now).Clone();
            textToLog(lang("・背景作成用の" + name + "画像を取得しました (フレーム " + iframe_now + ")", "・Took the " + name + " image for the background (frame " + iframe_now + ")"));
            return true;
        }

        private void b_createbackground_Click(object sender, EventArgs e)
        {
            if (!(bcgd1st_set && bcgd2nd_set && bcgd3rd_set))
            {
                MessageBox.Show(lang("-> \"1st, 2nd, 3rdの画像を取得して下さい\"", "-> \"Take the 1st, 2nd and 3rd images first\""));
                return;
            }
            // The per-pixel median of three: max(min(a, b), min(max(a, b), c)).
            Mat low = new Mat(), high = new Mat(), median = new Mat();
            // Worked for one pixel with values 10, 200 and 50: low = 10, high = 200, then high =
            // min(200, 50) = 50, and median = max(10, 50) = 50. A pixel covered by the fish in
            // only one of the three frames therefore takes a background value.
            Cv2.Min(bcgd_images[0], bcgd_images[1], low);
            Cv2.Max(bcgd_images[0], bcgd_images[1], high);
            // high is both input and output here, because the first Max result is not needed after
            // this step.
            Cv2.Min(high, bcgd_images[2], high);
            Cv2.Max(low, high, median);
            setBackground(median);
            textToLog(lang("・背景画像を作成しました", "・The background image has been created"));
        }

        private void setBackground(Mat image)
        {
            // The Mat passed in becomes the background itself; it is not copied.
            background = image;
            background_set = true;
            b_savebcgdimage.Enabled = true;
            gb_boxarea.Enabled = true;
        }

        private void b_showbackground_Click(object sender, EventArgs e)
        {
            if (background_set)
            {
                show_background = true;
                showDisp();
            }
        }

        private void b_savebcgdimage_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "PNG (*.png)|*.png|BMP (*.bmp)|*.bmp|JPEG (*.jpg)|*.jpg";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                saveBackground(dialog.FileName);
            }
        }

        public void saveBackground(string filename)
        {
            Cv2.ImWrite(filename, background);
            label_bcgdimagename.Text = Path.GetFileName(filename);
            textToLog(lang("・背景画像を保存しました: ", "・Saved the background image: ") + filename);
        }

        private void b_loadbackground_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Image (*.png;*.bmp;*.jpg)|*.png;*.bmp;*.jpg|All files (*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                loadBackground(dialog.FileName);
            }
        }

        public void loadBackground(string filename)
        {
            // Loading as Color gives three channels, matching the video frames that binaryImage
            // subtracts it from. An unreadable file gives an empty Mat and takes the refusal
            // branch.
            Mat image = Cv2.ImRead(filename, ImreadModes.Color);
            // The size must equal the video's width0 by height0, because binaryImage takes the
            // absolute difference of the two images pixel by pixel.
            if (image.Empty() || image.Width != width0 || image.Height != height0)
            {
                MessageBox.Show(lang("-> \"動画と同じ大きさの画像を選んで下さい\"", "-> \"Choose an image of the same size as the video\""));
                return;
            }
            setBackground(image);
            label_bcgdimagename.Text = Path.GetFileName(filename);
            textToLog(lang("・背景画像を読み込みました: ", "・Loaded the background image: ") + filename);
        }

        /// <summary>
        /// Normalises the drag whatever its direction: start (50, 40) and end (20, 90) give x 20, y
        /// 40, width 30, height 50.
        /// </summary>
        private Rect dragRect()
        {
            return new Rect(Math.Min(drag_start.X, drag_end.X), Math.Min(drag_start.Y, drag_end.Y),
                Math.Abs(drag_end.X - drag_start.X), Math.Abs(drag_end.Y - drag_start.Y));
        }

        private void pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The mode in force at the press is latched, so a drag only counts when the setting
            // was switched on before the button went down. Move and release look only at these
            // drawing flags.
            drawing_box_area = setting_box_area;
            drawing_roi = setting_roi;
            drawing_reference_point = setting_reference_point;
            drag_start = drag_end = new OpenCvSharp.Point(e.X, e.Y);
        }

        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (drawing_box_area || drawing_roi)
            {
                drag_end = new OpenCvSharp.Point(e.X, e.Y);
                showDisp();
            }
        }

        private void pictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            drag_end = new OpenCvSharp.Point(e.X, e.Y);
            // The & operator intersects with the whole frame, so a drag that ran past the image
            // edge is cut back. A drag wholly outside leaves an empty rectangle.
            Rect rect = dragRect() & new Rect(0, 0, width0, height0);
            if (drawing_box_area)
            {
                drawing_box_area = false;
                // A click without movement gives zero width or height. The box is then not stored
                // and setting_box_area stays on with the other controls still disabled, so the
                // user can simply drag again.
                if (rect.Width > 0 && rect.Height > 0)
                {
                    box_area = rect;
                    box_area_set = true;
                    setting_box_area = false;
                    endSetting();
                    cb_showboxarea.Enabled = true;
                    cb_showboxarea.Checked = true;
                    gb_ROI.Enabled = true;
                    gb_determinesize.Enabled = true;
                    textToLog(lang("・水槽領域を設定しました: ", "・The aquarium has been set: ") + "(" + box_area.X + ", " + box_area.Y + ") " + box_area.Width + "x" + box_area.Height);
                }
            }
            else if (drawing_roi)
            {
                drawing_roi = false;
                // ROIs are clipped a second time, to the box, so any part outside the aquarium is
                // dropped. An ROI dragged wholly outside it is refused like a click.
                rect &= box_area;
                if (rect.Width > 0 && rect.Height > 0)
                {
                    rois.Add(rect);
                    roi_set = true;
                    setting_roi = false;
                    endSetting();
                    // The combo items are the 1-based ROI numbers, so with three ROIs the new item
                    // is 3, and combo index 2 stands for rois[2].
                    comboBox_ROI.Items.Add(rois.Count);
                    comboBox_roianal.Items.Add(rois.Count);
                    comboBox_ROI.SelectedItem = rois.Count;
                    // Only the first ROI sets the analysis combo; later ones leave the user's
                    // choice alone.
                    if (comboBox_roianal.SelectedIndex < 0)
                    {
                        comboBox_roianal.SelectedIndex = 0;
                    }
                    cb_showroi.Enabled = true;
                    cb_showroi.Checked = true;
                    enableROIAnalysis();
                    textToLog(lang("・ROI " + rois.Count + " を追加しました", "・Added ROI " + rois.Count));
                }
            }
            else if (drawing_reference_point)
            {
                drawing_reference_point = false;
                setting_reference_point = false;
                // The reference point is taken where the button was released and, unlike the
                // rectangles, is not clipped to the frame.
                reference_point = drag_end;
                reference_point_set = true;
                endSetting();
                textToLog(lang("・基準点を設定しました: ", "・The reference point has been set: ") + "(" + reference_point.X + ", " + reference_point.Y + ")");
            }
            showDisp();
        }

        /// <summary>
        /// Gives back the controls that b_set_boxarea_Click, b_addROI_Click and button1_Click disable.
        /// </summary>
        private void endSetting()
        {
            // Must be called when each setting mode ends, otherwise the tab, slider and player
            // stay locked.
            tab.Enabled = true;
            trackBar.Enabled = true;
            panel_playercontrol.Enabled = true;
            gb_speedcontrol.Enabled = true;
            checkBox_showoriginal.Enabled = true;
        }

        private void b_addROI_Click(object sender, EventArgs e)
        {
            textToLog(lang("・画面上の水槽領域内でROIを選択して下さい", "・Select an ROI inside the aquarium by dragging on the screen"));
            setting_roi = true;
            // Locking tabs and player keeps the shown frame and page fixed while the ROI is
            // dragged.
            tab.Enabled = false;
            trackBar.Enabled = false;
            panel_playercontrol.Enabled = false;
            gb_speedcontrol.Enabled = false;
            checkBox_showoriginal.Enabled = false;
            showDisp();
        }

        private void b_clearroi_Click(object sender, EventArgs e)
        {
            rois.Clear();
            roi_set = false;
            comboBox_ROI.Items.Clear();
            comboBox_roianal.Items.Clear();
            showROIsize(-1);
            enableROIAnalysis();
            textToLog(lang("・ROIを全て消去しました", "・All ROIs have been cleared"));
            showDisp();
        }

        /// <summary>
        /// Example: a box 600 pixels wide set to 150 mm gives 4 pixels per mm.
        /// </summary>
        private double pixelsPerMmX()
        {
            return box_area.Width / box_width_mm;
        }

        private double pixelsPerMmY()
        {
            return box_area.Height / box_height_mm;
        }

        /// <summary>
        /// Shows ROI i (0-based) in mm, its left-top relative to the box's left-top; empties the
        /// fields when there is no such ROI.
        /// </summary>
        private void showROIsize(int i)
        {
            bool exists = i >= 0 && i < rois.Count;
            // Example at 4 pixels per mm: an ROI at x 260 in a box starting at x 100 shows (260 -
            // 100) / 4 = 40.0 mm.
            textBox_roi_ltx.Text = exists ? ((rois[i].X - box_area.X) / pixelsPerMmX()).ToString("0.0") : "";
            textBox_roi_lty.Text = exists ? ((rois[i].Y - box_area.Y) / pixelsPerMmY()).ToString("0.0") : "";
            textBox_roi_width.Text = exists ? (rois[i].Width / pixelsPerMmX()).ToString("0.0") : "";
            textBox_roi_height.Text = exists ? (rois[i].Height / pixelsPerMmY()).ToString("0.0") : "";
        }

        private void textBox_boxarea_width_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The handler runs for every key; applyRealSize leaves the size unchanged for anything
            // but Enter.
            box_width_mm = applyRealSize(e, textBox_boxarea_width, label_widtharea, "Width", box_width_mm);
            // A new real size changes only the scale. The selected ROI keeps its pixels and only
            // its mm values are redisplayed.
            showROIsize(comboBox_ROI.SelectedIndex);
        }

        private void textBox_boxarea_height_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            box_height_mm = applyRealSize(e, textBox_boxarea_height, label_heightarea, "Height", box_height_mm);
            showROIsize(comboBox_ROI.SelectedIndex);
        }

        /// <summary>
        /// On Enter, a positive number in textbox becomes the box's real size (label shows it); any
        /// other text is refused and value stays. Returns the size in force.
        /// </summary>
        private double applyRealSize(PreviewKeyDownEventArgs e, TextBox textbox, Label label, string name, double value)
        {
            double input;
            if (e.KeyCode != Keys.Enter)
            {
                return value;
            }
            if (double.TryParse(textbox.Text, out input) && input > 0)
            {
                value = input;
                label.Text = name + ": " + value + " mm";
                textToLog(lang("・水槽領域の実寸: ", "・The aquarium's real size: ") + label.Text);
            }
            else
            {
                MessageBox.Show(lang("-> \"正の数値を入力して下さい\"", "-> \"Enter a positive number\""));
            }
            // Rewriting the box shows the size in force, so rejected input is replaced by the
            // previous value.
            textbox.Text = "" + value;
            return value;
        }

        /// <summary>
        /// Applies one mm field of the selected ROI (0: left-top x, 1: left-top y, 2: width, 3: height)
        /// on Enter, keeping the ROI inside the box.
        /// </summary>
        private void editROI(PreviewKeyDownEventArgs e, TextBox textbox, int field)
        {
            int i = comboBox_ROI.SelectedIndex;
            double value;
            if (e.KeyCode != Keys.Enter || i < 0)
            {
                return;
            }
            if (!double.TryParse(textbox.Text, out value))
            {
                MessageBox.Show(lang("-> \"数値を入力して下さい\"", "-> \"Enter a number\""));
            }
            else
            {
                // Rect is a struct, so roi is a copy, and rois changes only at the store below.
                Rect roi = rois[i];
                if (field == 0)
                {
                    // mm are converted back to pixels from the box's left-top. Changing x or y
                    // moves the ROI and keeps its width and height.
                    roi.X = box_area.X + (int)Math.Round(value * pixelsPerMmX());
                    roi_x_set = true;
                }
                else if (field == 1)
                {
                    roi.Y = box_area.Y + (int)Math.Round(value * pixelsPerMmY());
                    roi_y_set = true;
                }
                else if (field == 2)
                {
                    roi.Width = (int)Math.Round(value * pixelsPerMmX());
                    roi_width_set = true;
                }
                else
                {
                    roi.Height = (int)Math.Round(value * pixelsPerMmY());
                    roi_height_set = true;
                }
                // Clipping trims an ROI pushed past the box. With box x 100 and width 600, an ROI
                // of width 200 set to x 140 mm at 4 pixels per mm lands at x 660, so its width is
                // cut to 700 - 660 = 40. An ROI moved wholly out is empty and the old one stays.
                roi &= box_area;
                if (roi.Width > 0 && roi.Height > 0)
                {
                    rois[i] = roi;
                }
            }
            // Redisplaying from rois shows what was actually kept, including clipped sizes and the
            // old values after bad input.
            showROIsize(i);
            showDisp();
        }

        private void textBox_roi_ltx_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            editROI(e, textBox_roi_ltx, 0);
        }

        private void textBox_roi_lty_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            editROI(e, textBox_roi_lty, 1);
        }

        private void textBox_roi_width_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            editROI(e, textBox_roi_width, 2);
        }

        private void textBox_roi_height_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            editROI(e, textBox_roi_height, 3);
        }

        /// <summary>
        /// The absolute difference between frame and background, in grey, thresholded, inside the box.
        /// </summary>
        private Mat binaryImage(Mat frame, int threshold)
        {
            // The result is the full frame size and zero outside the box. Pixels are only written
            // through binary_box, a header that shares binary's data over the box area.
            Mat binary = new Mat(frame.Size(), MatType.CV_8UC1, Scalar.All(0));
            using (Mat diff = new Mat())
            using (Mat binary_box = new Mat(binary, box_area))
            {
                // Needs frame and background of the same size and type. The colour difference is
                // taken per channel before being turned into grey.
                Cv2.Absdiff(frame, background, diff);
                Cv2.CvtColor(diff, diff, ColorConversionCodes.BGR2GRAY);
                // Pixels whose grey difference exceeds the threshold become 255: at threshold 30,
                // a difference of 31 is set and 30 is not.
                Cv2.Threshold(new Mat(diff, box_area), binary_box, threshold, 255, ThresholdTypes.Binary);
            }
            return binary;
        }

        /// <summary>
        /// The mask of the connected region of binary whose area is nearest target (int.MaxValue
        /// picks the largest), or null where there is no region.
        /// </summary>
        private Mat findFish(Mat binary, int target)
        {
            using (Mat labels = new Mat(), stats = new Mat(), centroids = new Mat())
            {
                // n counts the background label 0 as well, so the loop starts at 1. An image with
                // no foreground leaves best at 0.
                int n = Cv2.ConnectedComponentsWithStats(binary, labels, stats, centroids, PixelConnectivity.Connectivity8);
                int best = 0;
                for (int i = 1; i < n; i++)
                {
                    long area = stats.At<int>(i, (int)ConnectedComponentsTypes.Area);
                    // Areas are compared as long so that a target of int.MaxValue cannot overflow;
                    // with that target the smallest distance is the largest area. On equal
                    // distances the lower label is kept.
                    if (best == 0 || Math.Abs(area - target) < Math.Abs(stats.At<int>(best, (int)ConnectedComponentsTypes.Area) - (long)target))
                    {
                        best = i;
                    }
                }
                if (best == 0)
                {
                    return null;
                }
                Mat mask = new Mat();
                // The mask is 255 where the label equals best and 0 elsewhere, so it holds one
                // connected region only.
                Cv2.Compare(labels, best, mask, CmpTypes.EQ);
                return mask;
            }
        }

        private void b_startsize_Click(object sender, EventArgs e)
        {
            // Starting over clears any earlier Check, so Set needs a new one.
            setting_size = true;
            checked_size = 0;
            fish_outline = null;
            trackBar_sizebinary.Enabled = true;
            b_check.Enabled = true;
            b_setsize.Enabled = true;
            textToLog(lang("・バーで閾値を調整し「確認」を押して下さい", "・Adjust the threshold with the bar and press Check"));
            showDisp();
        }

        private void trackBar_sizebinary_Scroll(object sender, EventArgs e)
        {
            // A result checked at the old threshold no longer matches the slider. It is dropped,
            // and Set is refused until the next Check.
            checked_size = 0;
            fish_outline = null;
            showDisp();
        }

        private void b_check_Click(object sender, EventArgs e)
        {
            checked_size = 0;
            fish_outline = null;
            // findFish may return null; a using block accepts that and simply skips disposing.
            using (Mat binary = binaryImage(readFrame(iframe_now), trackBar_sizebinary.Value))
            using (Mat fish = findFish(binary, int.MaxValue))
            {
                if (fish == null)
                {
                    textToLog(lang("・魚が見つかりません", "・No fish was found"));
                }
                else
                {
                    // The pixel count of the largest region is the size Set will keep; its outer
                    // contour is stored in fish_outline.
                    checked_size = Cv2.CountNonZero(fish);
                    HierarchyIndex[] hierarchy;
                    Cv2.FindContours(fish, out fish_outline, out hierarchy, RetrievalModes.External, ContourApproximationModes.ApproxNone);
                    textToLog(lang("・魚のサイズ: ", "・Fish size: ") + checked_size + " pixels, " + mm2(checked_size).ToString("0.0") + " mm²");
                }
            }
            showDisp();
        }

        private double mm2(int pixels)
        {
            // Pixels per mm² is the product of both scales: at 4 pixels per mm in x and y, 800
            // pixels make 800 / 16 = 50.0 mm².
            return pixels / (pixelsPerMmX() * pixelsPerMmY());
        }

        private void b_setsize_Click(object sender, EventArgs e)
        {
            if (checked_size <= 0)
            {
                MessageBox.Show(lang("-> \"「確認」で魚を見つけてから完了して下さい\"", "-> \"Find the fish with Check first\""));
                return;
            }
            // The threshold is read from the slider now. It still matches the last Check, because
            // scrolling zeroes checked_size.
            binary_threshold = trackBar_sizebinary.Value;
            fish_size = checked_size;
            size_set = true;
            setting_size = false;
            fish_outline = null;
            trackBar_sizebinary.Enabled = false;
            b_check.Enabled = false;
            b_setsize.Enabled = false;
            gb_tracking.Enabled = true;
            textToLog(lang("・魚のサイズを設定しました: 閾値 ", "・The fish size has been set: threshold ") + binary_threshold + ", " + fish_size + " pixels");
            showDisp();
        }
    }
}
