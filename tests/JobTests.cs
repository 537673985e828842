/*
 * xUnit tests that drive Form1 through its controls and public members, then check its state, its
 * log text and the files it writes. The start and language tests use no video. Every class in the
 * OpenCV collection calls Video.SkipWithoutOpenCv first, and xUnit runs the tests of one
 * collection one after another. Video.Make, Video.Prepared and Video.Tracked provide each test's
 * starting point. Video.Frames, Video.Head and Video.Gap provide the expected frame count, the
 * expected head positions and the one frame the tests expect to have no fish.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Medaka_tracking_newGUI;
using OpenCvSharp;
using Xunit;

public class StartAndLanguageTests
{
    [Fact]
    public void TheFormOpensWithItsFirstLogLine()
    {
        using (Form1 form = Ui.Open())
        {
            Assert.True(form.Visible);
            Assert.NotNull(form.Icon);
            // The form opens in Japanese, so its first log line is checked in Japanese.
            Assert.Contains("・動画ファイルを読み込んでください.", Ui.Log(form));
        }
    }

    [Fact]
    public void EnglishSwitchesTheTextsAndTheLogAndJapaneseRestoresThem()
    {
        using (Form1 form = Ui.Open())
        {
            // After the English item is chosen, the menu checks swap and the button and tab texts
            // change. The message written by b_set_boxarea must also come out in English.
            Ui.Raise(form, "englishToolStripMenuItem", "OnClick", EventArgs.Empty);
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "englishToolStripMenuItem").Checked);
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "JapaneseToolStripMenuItem").Checked);
            Assert.Equal("Load (MP4)", Ui.Get<Button>(form, "b_loadvideofile").Text);
            Assert.Equal("Tracking", Ui.Get<TabPage>(form, "tab_tracking").Text);
            Ui.Click(form, "b_set_boxarea");
            Assert.EndsWith("・Select the aquarium by clicking on the screen", Ui.Log(form));

            // Switching back to Japanese must also restore texts that were never checked in
            // English, such as b_detecterror and b_execanal.
            Ui.Raise(form, "JapaneseToolStripMenuItem", "OnClick", EventArgs.Empty);
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "englishToolStripMenuItem").Checked);
            Assert.Equal("読込(MP4)", Ui.Get<Button>(form, "b_loadvideofile").Text);
            Assert.Equal("実行", Ui.Get<Button>(form, "b_detecterror").Text);
            Assert.Equal("解析実行", Ui.Get<Button>(form, "b_execanal").Text);
        }
    }
}

[Collection("OpenCV")]
public class VideoTests
{
    [SkippableFact]
    public void LoadingShowsTheVideoAndPlaybackStopsAtTheLastFrame()
    {
        // SkippableFact lets the test end as skipped; this call comes before any OpenCV use.
        Video.SkipWithoutOpenCv();
        using (Form1 form = Ui.Open())
        {
            form.loadVideo(Video.Make());
            Assert.True(form.video_set);
            Assert.Equal(Video.Frames, form.num_frames);
            Assert.Equal(Video.Width, form.width0);
            Assert.Equal(Video.Height, form.height0);
            // pictureBox must show frame 0 at the video's own width, with a low green value at
            // (80, 95) and a high one at (20, 20).
            System.Drawing.Bitmap shown = (System.Drawing.Bitmap)Ui.Get<PictureBox>(form, "pictureBox").Image;
            Assert.Equal(Video.Width, shown.Width);
            Assert.InRange(shown.GetPixel(80, 95).G, 0, 100);
            Assert.InRange(shown.GetPixel(20, 20).G, 160, 255);
            Assert.Equal(Video.Frames - 1, Ui.Get<TrackBar>(form, "trackBar").Maximum);

            Ui.Click(form, "b_play");
            Assert.True(Ui.Get<Timer>(form, "timer").Enabled);
            // A step of 1000 goes far past the end, so movePlayerPosForward clamps to the last
            // frame and stops the timer.
            Ui.Call(form, "movePlayerPosForward", 1000);
            Assert.Equal(Video.Frames - 1, form.iframe_now);
            Assert.False(Ui.Get<Timer>(form, "timer").Enabled);
            Ui.Click(form, "b_backward");
            Assert.Equal(Video.Frames - 2, form.iframe_now);

            // A left click on the done bar jumps to the frame under it.
            Ui.Raise(form, "pictureBoxDone", "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 5, 0));
            // x = 0 maps to frame 0 through barFrame; the click also stops the player.
            Assert.Equal(0, form.iframe_now);
        }
    }

    [SkippableFact]
    public void AFileThatCannotBeReadChangesNothing()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Ui.Open())
        {
            string text = Path.Combine(Video.Folder, "not_a_video.mp4");
            Directory.CreateDirectory(Video.Folder);
            // A text file with an .mp4 name opens as no video. video_set stays false, and
            // gb_setbackground, never enabled in this form, stays disabled.
            File.WriteAllText(text, "text");
            form.loadVideo(text);
            Assert.False(form.video_set);
            Assert.Contains("・動画ファイルを開けません", Ui.Log(form));
            Assert.False(Ui.Get<GroupBox>(form, "gb_setbackground").Enabled);
        }
    }
}

[Collection("OpenCV")]
public class BackgroundTests
{
    [SkippableFact]
    public void TheMedianOfThreeFramesHasNoFishAndSavesAndLoadsBack()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Ui.Open())
        {
            form.loadVideo(Video.Make());
            // Creating a background before any frame is picked must leave background_set false.
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Click(form, "b_createbackground")));
            Assert.False(form.background_set);

            // Each of frames 0, 15 and 35 is shown and then picked with its matching button before
            // the background is created.
            int[] frames = { 0, 15, 35 };
            string[] buttons = { "b_1stimage", "b_2ndimage", "b_3rdimage" };
            for (int i = 0; i < 3; i++)
            {
                Ui.Call(form, "showFrame", frames[i]);
                Ui.Click(form, buttons[i]);
            }
            Ui.Click(form, "b_createbackground");
            Assert.True(form.background_set);
            Assert.True(Ui.Get<GroupBox>(form, "gb_boxarea").Enabled);
            foreach (int frame in frames)
            {
                Point2f head = Video.Head(frame);
                // At each picked frame's head position, the background's green value (Item1 of a
                // BGR Vec3b, read at row Y and column X) must be 180 to 220, so the fish from any
                // single frame is absent from the result.
                Assert.InRange(form.background.At<Vec3b>((int)head.Y, (int)head.X).Item1, 180, 220);
            }

            string saved = Path.Combine(Video.Folder, "saved_background.png");
            form.saveBackground(saved);
            Mat created = form.background;
            form.loadBackground(saved);
            Assert.NotSame(created, form.background);
            // Cv2.Norm of two Mats is the L2 norm of their difference, so 0 means every pixel
            // matches.
            Assert.Equal(0, Cv2.Norm(created, form.background));
            Assert.Equal("saved_background.png", Ui.Get<Label>(form, "label_bcgdimagename").Text);

            string small = Path.Combine(Video.Folder, "small.png");
            Cv2.ImWrite(small, new Mat(10, 10, MatType.CV_8UC3, Scalar.All(0)));
            Mat loaded = form.background;
            // A 10x10 image is not the video's size; loading it is refused and the same background
            // Mat is kept.
            Assert.Equal(1, Ui.MessageBoxes(() => form.loadBackground(small)));
            Assert.Same(loaded, form.background);
        }
    }
}

[Collection("OpenCV")]
public class BoxAndROITests
{
    [SkippableFact]
    public void TheBoxAndROIsAreSetByMouseAndEditedInMm()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Ui.Open())
        {
            form.loadVideo(Video.Make());
            // No background is created in this test; background.png is expected to be in
            // Video.Folder already.
            form.loadBackground(Path.Combine(Video.Folder, "background.png"));
            Ui.Click(form, "b_set_boxarea");
            // While the box is being set, the tab control is disabled.
            Assert.False(Ui.Get<TabControl>(form, "tab").Enabled);
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 155, 115, 5, 5);
            // The expected box (5, 5, 150, 110) puts the corners (155, 115) and (5, 5) in order as
            // a top-left corner plus a size.
            Assert.Equal(new Rect(5, 5, 150, 110), form.box_area);
            Assert.True(Ui.Get<TabControl>(form, "tab").Enabled);
            Assert.True(Ui.Get<CheckBox>(form, "cb_showboxarea").Checked);
            Assert.True(Ui.Get<GroupBox>(form, "gb_ROI").Enabled);

            Ui.Click(form, "button1");
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 30, 40, 30, 40);
            // button1 takes a single point as reference_point and enables the tab control again.
            Assert.Equal(new OpenCvSharp.Point(30, 40), form.reference_point);
            Assert.True(Ui.Get<TabControl>(form, "tab").Enabled);

            // A 110-pixel-high box at 110 mm, with the default 150 mm width over 150 pixels, makes
            // one pixel one mm in both axes.
            Ui.Enter(form, "textBox_boxarea_height", "110");
            Ui.Click(form, "b_addROI");
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 20, 15, 50, 45);
            Ui.Click(form, "b_addROI");
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 100, 60, 200, 200);
            // The second ROI's corner (200, 200) lies outside the box, whose right and bottom
            // edges are at 155 and 115, so the ROI is cut to 155 - 100 by 115 - 60, that is 55 x
            // 55.
            Assert.Equal(new Rect(100, 60, 55, 55), form.rois[1]);
            Assert.Equal(new object[] { 1, 2 }, Ui.Get<ComboBox>(form, "comboBox_roianal").Items.Cast<object>());
            Assert.Equal("55.0", Ui.Get<TextBox>(form, "textBox_roi_width").Text);

            Ui.Get<ComboBox>(form, "comboBox_ROI").SelectedItem = 1;
            // ROI 1 starts at pixel 20, which is 15 pixels right of the box's left edge at 5, so
            // its left edge is 15.0 mm.
            Assert.Equal("15.0", Ui.Get<TextBox>(form, "textBox_roi_ltx").Text);
            Ui.Enter(form, "textBox_boxarea_width", "300");
            Assert.Equal("Width: 300 mm", Ui.Get<Label>(form, "label_widtharea").Text);
            // Doubling the box width to 300 mm makes each pixel 2 mm wide, so the same ROI's left
            // edge reads 30.0 mm.
            Assert.Equal("30.0", Ui.Get<TextBox>(form, "textBox_roi_ltx").Text);
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Enter(form, "textBox_boxarea_width", "abc")));
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Enter(form, "textBox_boxarea_height", "-5")));
            // Text that is not a number and a negative height are both refused, and the width
            // keeps its last valid value, 300.
            Assert.Equal("300", Ui.Get<TextBox>(form, "textBox_boxarea_width").Text);

            Ui.Enter(form, "textBox_roi_lty", "20");
            Ui.Enter(form, "textBox_roi_width", "40");
            // Values typed in mm are turned back into pixels. y = 5 + 20 / 1 = 25, and width 40 mm
            // / 2 = 20 pixels. x stays at 5 + 30 / 2 = 20, and the height stays 30 pixels.
            Assert.Equal(new Rect(20, 25, 20, 30), form.rois[0]);
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Enter(form, "textBox_roi_height", "x")));
            // The refused height leaves the ROI unchanged.
            Assert.Equal(new Rect(20, 25, 20, 30), form.rois[0]);

            Ui.Click(form, "b_clearroi");
            // Clearing removes every ROI, empties both combo boxes and blanks the ROI fields.
            Assert.Empty(form.rois);
            Assert.Empty(Ui.Get<ComboBox>(form, "comboBox_ROI").Items);
            Assert.Empty(Ui.Get<ComboBox>(form, "comboBox_roianal").Items);
            Assert.Equal("", Ui.Get<TextBox>(form, "textBox_roi_ltx").Text);
        }
    }
}

[Collection("OpenCV")]
public class FishSizeTests
{
    [SkippableFact]
    public void CheckFindsTheFishAndSetIsRefusedWithoutOne()
    {
        Video.SkipWithoutOpenCv();
        // The prepared form must already hold a fish size, a threshold of 60 and an enabled
        // tracking group.
        using (Form1 form = Video.Prepared())
        {
            // Video.Fish is applied to an all-zero 8-bit image; its count of non-zero pixels is
            // the reference that fish_size must match within 25 percent.
            int drawn = Cv2.CountNonZero(Video.Fish(0, new Mat(Video.Height, Video.Width, MatType.CV_8UC1, Scalar.All(0))));
            Assert.InRange(form.fish_size, drawn * 0.75, drawn * 1.25);
            Assert.Equal(60, form.binary_threshold);
            Assert.True(Ui.Get<GroupBox>(form, "gb_tracking").Enabled);

            Ui.Click(form, "b_startsize");
            Ui.Get<TrackBar>(form, "trackBar_sizebinary").Value = 254;
            Ui.Raise(form, "trackBar_sizebinary", "OnScroll", EventArgs.Empty);
            Ui.Click(form, "b_check");
            // At a size threshold of 254, Check finds no fish. Set is then refused,
            // binary_threshold stays 60, and size setting stays active.
            Assert.EndsWith("・魚が見つかりません", Ui.Log(form));
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Click(form, "b_setsize")));
            Assert.Equal(60, form.binary_threshold);
            Assert.True(form.setting_size);
        }
    }
}

[Collection("OpenCV")]
public class TrackingTests
{
    [SkippableFact]
    public void TheHeadIsTheWideEndAndNextErrorReachesTheFrameWithoutTheFish()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Tracked())
        {
            Assert.Equal(Video.Frames, form.tracked_frames);
            for (int i = 0; i < Video.Frames; i++)
            {
                // Only frame Video.Gap lacks the fish. In every other frame, the head and the tail
                // must be within 8 pixels of the expected points, with the tail 22 pixels below
                // the head.
                Assert.Equal(i != Video.Gap, form.fish_found[i]);
                if (i != Video.Gap)
                {
                    Assert.True(form.head_pos[i].DistanceTo(Video.Head(i)) < 8, "head of frame " + i + " at " + form.head_pos[i]);
                    Assert.True(form.tail_pos[i].DistanceTo(Video.Head(i) + new Point2f(0, 22)) < 8, "tail of frame " + i + " at " + form.tail_pos[i]);
                }
            }
            // The log must count one frame without the fish.
            Assert.Contains("(魚が見つからないフレーム: 1)", Ui.Log(form));
            Assert.True(Ui.Get<Button>(form, "b_skip_ahead").Enabled);
            Ui.Click(form, "b_skip_ahead");
            Assert.Equal(Video.Gap, form.iframe_now);
            Ui.Click(form, "b_skip_ahead");
            // Skip-ahead goes to the next frame without the fish. From that frame, a second press
            // stays put because there is no later one.
            Assert.Equal(Video.Gap, form.iframe_now);
            Ui.Call(form, "showFrame", Video.Frames - 1);
            Ui.Click(form, "b_skip_back");
            // Skip-back from the last frame reaches the same gap frame.
            Assert.Equal(Video.Gap, form.iframe_now);

            // Another video has no results until it is tracked; the aquarium's settings stay.
            form.loadVideo(Video.Make());
            Assert.False(form.tracking_done);
            Assert.False(Ui.Get<GroupBox>(form, "gb_saveresult").Enabled);
            Assert.False(Ui.Get<Button>(form, "b_skip_ahead").Enabled);
            Ui.Click(form, "b_track_exec");
            Ui.WaitWhileBusy(Ui.Get<BackgroundWorker>(form, "bgworker_tracking"));
            Assert.Equal(Video.Frames, form.tracked_frames);
            // Results appear again only once the tracking worker has finished: all frames are
            // tracked and saving is enabled.
            Assert.True(Ui.Get<GroupBox>(form, "gb_saveresult").Enabled);
        }
    }

    [SkippableFact]
    public void CancellingStopsBeforeTheLastFrame()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Prepared())
        {
            BackgroundWorker worker = Ui.Get<BackgroundWorker>(form, "bgworker_tracking");
            // The cancel reaches the worker as soon as the run has started (the button's text
            // changes right after RunWorkerAsync), however slow the rest of the click is here.
            EventHandler cancel = (s, e) => worker.CancelAsync();
            Ui.Get<Button>(form, "b_track_exec").TextChanged += cancel;
            Ui.Click(form, "b_track_exec");
            Ui.Click(form, "b_track_exec");
            // The form comes back only once the worker has stopped.
            Assert.False(worker.IsBusy);
            Assert.True(Ui.Get<GroupBox>(form, "gb_saveresult").Enabled);
            Assert.True(form.tracking_cancelled);
            // A cancelled run keeps a partial count between 0 and one less than the frame count,
            // and the button is labelled for starting a run again.
            Assert.InRange(form.tracked_frames, 0, Video.Frames - 1);
            Assert.Equal("トラッキング実行", Ui.Get<Button>(form, "b_track_exec").Text);

            // Executing again at once runs to the last frame; nothing is saved while it runs.
            Ui.Get<Button>(form, "b_track_exec").TextChanged -= cancel;
            Ui.Click(form, "b_track_exec");
            // While the run is in progress, gb_saveresult stays disabled.
            Assert.False(Ui.Get<GroupBox>(form, "gb_saveresult").Enabled);
            Ui.WaitWhileBusy(worker);
            Assert.Equal(Video.Frames, form.tracked_frames);
        }
    }
}

[Collection("OpenCV")]
public class SavingTests
{
    [SkippableFact]
    public void ResultsAreWrittenInMmAsTxtAndCsv()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Tracked())
        {
            // With a 110-pixel-high box, 110 mm makes one pixel one mm vertically, matching the
            // default 150 mm over 150 pixels horizontally.
            Ui.Enter(form, "textBox_boxarea_height", "110");
            string txt = Path.Combine(Video.Folder, "result.txt");
            form.saveResult(txt);
            Ui.Get<RadioButton>(form, "radioButton_csv").Checked = true;
            string csv = Path.Combine(Video.Folder, "result.csv");
            // The same saveResult call writes tab-separated text by default and comma-separated
            // text once radioButton_csv is checked.
            form.saveResult(csv);
            foreach (var (file, separator) in new[] { (txt, '\t'), (csv, ',') })
            {
                string[] rows = File.ReadAllLines(file);
                // One header row plus one row for each frame.
                Assert.Equal(Video.Frames + 1, rows.Length);
                // Frame 10's row sits at index 1 + 10, after the header.
                string[] row = rows[1 + 10].Split(separator);
                Assert.Equal("10", row[0]);
                // The box starts at pixel (5, 5), and one pixel is one mm: in frame 10 the head's
                // centre is at (80, 75), so its end at (75, 65) mm, and the tail's end at (75, 92) mm.
                Assert.InRange(double.Parse(row[1]), 72, 78);
                Assert.InRange(double.Parse(row[2]), 62, 68);
                Assert.InRange(double.Parse(row[3]), 72, 78);
                Assert.InRange(double.Parse(row[4]), 88, 96);
                // The frame without the fish keeps its frame number followed by four empty fields.
                Assert.Equal(new[] { "" + Video.Gap, "", "", "", "" }, rows[1 + Video.Gap].Split(separator));
            }
        }
    }

    [SkippableFact]
    public void TheParameterFileHoldsExactlyTheCheckedItems()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Tracked())
        {
            Ui.Get<CheckBox>(form, "cb_date_exp").Checked = false;
            Ui.Get<CheckBox>(form, "cb_box_area").Checked = false;
            // With the date and box-area items unchecked and the ROI item already off, exactly
            // three lines must remain: the file name, the real box size and the fish size.
            Assert.False(Ui.Get<CheckBox>(form, "cb_roinum_area").Checked);
            string file = Path.Combine(Video.Folder, "param.txt");
            form.saveParam(file);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(3, lines.Length);
            Assert.Equal("動画ファイル名: " + Video.Make(), lines[0]);
            // The box keeps its default real size, since no size is entered in this test.
            Assert.Equal("水槽領域 (実寸): 150 x 150 mm", lines[1]);
            Assert.StartsWith("魚領域サイズ: " + form.fish_size + " pixels, ", lines[2]);
        }
    }

    [SkippableFact]
    public void TheWrittenVideoHasEveryFrameAndTheHeadMark()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Tracked())
        {
            Ui.Get<CheckBox>(form, "cb_writebox").Checked = true;
            // The box is written, and the tail mark is not.
            Ui.Get<CheckBox>(form, "cb_writetail").Checked = false;
            string file = Path.Combine(Video.Folder, "marked.avi");
            form.writeVideo(file);
            Assert.False(Ui.Get<GroupBox>(form, "gb_writingvideo").Enabled);
            Ui.WaitWhileBusy(Ui.Get<BackgroundWorker>(form, "bgworker_writevideo"));
            // The writing group is disabled while bgworker_writevideo runs and enabled again once
            // it is done.
            Assert.True(Ui.Get<GroupBox>(form, "gb_writingvideo").Enabled);
            using (VideoCapture video = new VideoCapture(file))
            using (Mat frame = new Mat())
            {
                Assert.Equal(Video.Frames, video.FrameCount);
                Assert.Equal(Video.Width, video.FrameWidth);
                Assert.Equal(Video.Height, video.FrameHeight);
                video.Read(frame);
                Vec3b head = frame.At<Vec3b>((int)form.head_pos[0].Y, (int)form.head_pos[0].X);
                // At frame 0's head position, the pixel must be mostly red (Item2 of BGR), the
                // colour of the head mark.
                Assert.True(head.Item2 > 150 && head.Item0 < 100 && head.Item1 < 100, "head mark colour " + head);
                Vec3b box = frame.At<Vec3b>(60, 5);
                // Row 60, column 5 lies on the box's left edge at x = 5, so the pixel there must
                // be mostly green.
                Assert.True(box.Item1 > 150 && box.Item0 < 100, "box mark colour " + box);
            }

            // A file that cannot be written is reported, not logged as saved.
            string unwritable = Path.Combine(Video.Folder, "no_such_folder", "marked.avi");
            form.writeVideo(unwritable);
            Ui.WaitWhileBusy(Ui.Get<BackgroundWorker>(form, "bgworker_writevideo"));
            Assert.EndsWith("保存できませんでした: " + unwritable, Ui.Log(form));
            // A failed write must enable the writing group again.
            Assert.True(Ui.Get<GroupBox>(form, "gb_writingvideo").Enabled);
        }
    }
}

[Collection("OpenCV")]
public class ROIAnalysisTests
{
    [SkippableFact]
    public void TopCountsTheFishSwimmingUpInTheROIAndARangeRestrictsIt()
    {
        Video.SkipWithoutOpenCv();
        using (Form1 form = Video.Tracked())
        {
            // In the tracked form, groupBox3 is still disabled before any ROI has been added on
            // the analysis tab.
            Assert.False(Ui.Get<GroupBox>(form, "groupBox3").Enabled);
            Ui.Get<TabControl>(form, "tab").SelectedTab = Ui.Get<TabPage>(form, "tabPage2");
            Ui.Click(form, "b_addROI");
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 50, 5, 110, 40);
            Assert.True(Ui.Get<Button>(form, "b_execanal").Enabled);

            Ui.Click(form, "b_execanal");
            int head_only = int.Parse(Ui.Get<TextBox>(form, "tb_anal_head_only").Text);
            Assert.Equal("" + Video.Frames, Ui.Get<TextBox>(form, "tb_anal_numframes").Text);
            Assert.InRange(head_only, 10, 16);
            // Between 10 and 16 frames must count as head-only in this top ROI, and the in-angle
            // count must equal the head-only count.
            Assert.Equal("" + head_only, Ui.Get<TextBox>(form, "tb_head_angle").Text);
            Assert.True(Ui.Get<Button>(form, "b_save_roianal").Enabled);
            string file = Path.Combine(Video.Folder, "roi.txt");
            form.saveROIAnalysis(file);
            // The saved analysis must contain the same head-and-angle count.
            Assert.Contains("頭部・角度が範囲内: " + head_only, File.ReadAllText(file));

            // The ROI is the number that the box shows, as after typing it, with no item selected.
            Ui.Click(form, "b_addROI");
            Ui.Drag(form, "pictureBox", MouseButtons.Left, 50, 60, 110, 100);
            ComboBox target = Ui.Get<ComboBox>(form, "comboBox_roianal");
            // What the user types goes to Mono's text box inside the combo box, and selects no item.
            TextBox typed = (TextBox)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
            target.SelectedIndex = -1;
            typed.Text = "2";
            Assert.Null(target.SelectedItem);
            Ui.Click(form, "b_execanal");
            string head_in_2 = Ui.Get<TextBox>(form, "tb_anal_head_only").Text;
            // Typing 2 with no item selected analyses ROI 2, where 16 to 20 head-only frames are
            // expected.
            Assert.InRange(int.Parse(head_in_2), 16, 20);
            typed.Text = "3";
            // ROI 3 does not exist. The request is refused and the previous results stay.
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Click(form, "b_execanal")));
            Assert.Equal(head_in_2, Ui.Get<TextBox>(form, "tb_anal_head_only").Text);
            // Selecting index 0 makes ROI 1 the target again.
            target.SelectedIndex = 0;

            Ui.Get<RadioButton>(form, "rb_roibottom").Checked = true;
            Assert.False(Ui.Get<Label>(form, "label_bartop").Visible);
            Assert.True(Ui.Get<Label>(form, "label_barbottom").Visible);
            Ui.Click(form, "b_execanal");
            Assert.Equal("" + head_only, Ui.Get<TextBox>(form, "tb_anal_head_only").Text);
            // With the bottom direction, the bottom bar label is shown. The head-only count stays
            // the same, but no frame counts within the angle.
            Assert.Equal("0", Ui.Get<TextBox>(form, "tb_head_angle").Text);

            // A right-button drag on the done bar over frames 0 to 9, where the head is below the ROI.
            PictureBox bar = Ui.Get<PictureBox>(form, "pictureBoxDone");
            // The end x is 9 * bar.Width / Video.Frames, which barFrame's scaling maps back toward
            // frame 9.
            Ui.Drag(form, "pictureBoxDone", MouseButtons.Right, 0, 5, 9 * bar.Width / Video.Frames, 5);
            Ui.Click(form, "b_execanal");
            // The range covers frames 0 to 9 inclusive, which is 10 frames.
            Assert.Equal("10", Ui.Get<TextBox>(form, "tb_anal_numframes").Text);
            Assert.Equal("0", Ui.Get<TextBox>(form, "tb_anal_head_only").Text);

            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Get<TextBox>(form, "tb_roiangle").Text = "abc"));
            Assert.Equal(1, Ui.MessageBoxes(() => Ui.Click(form, "b_execanal")));
            // Text that is not an angle is refused when typed and again when the analysis runs,
            // and the frame count is then cleared.
            Assert.Equal("", Ui.Get<TextBox>(form, "tb_anal_numframes").Text);
        }
    }
}
