/*
 * Event handlers for the main window. Buttons and check boxes move the form between modes
 * (choosing the tank area or a reference point, playback, tracking, saving) by setting the shared
 * flags and enabling or disabling groups of controls, and most of them then call showDisp to
 * redraw. Playback runs on the Windows Forms timer, and its ticks and the step buttons move the
 * current frame. Tracking and video writing run on BackgroundWorker threads that report into
 * progressBar. The tracking button both starts and cancels a run, depending on tracking_now, and
 * every log message is picked by whether the English menu item is checked.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only raises setting_box_area and locks the tabs, seek bar, player buttons, speed choice
        /// and display toggle, so the shown frame cannot change while the area is picked on the
        /// picture; showDisp then redraws for the new mode.
        /// </summary>
        private void b_set_boxarea_Click(object sender, EventArgs e)
        {
            if (!englishToolStripMenuItem.Checked)
            {
                textToLog("・画面上で水槽部分を選択して下さい");
            }
            else
            {
                textToLog("・Select the aquarium by clicking on the screen");
            }
            setting_box_area = true;
            tab.Enabled = false;
            trackBar.Enabled = false;
            panel_playercontrol.Enabled = false;
            gb_speedcontrol.Enabled = false;
            checkBox_showoriginal.Enabled = false;
            showDisp();
        }

        private void comboBox_ROI_SelectedValueChanged(object sender, EventArgs e)
        {
            // Items hold 1-based ROI numbers and showROIsize takes a 0-based index, so item 3
            // gives 2. With nothing selected, Convert.ToInt32(null) returns 0 and the index
            // becomes -1.
            int roi_num = Convert.ToInt32(comboBox_ROI.SelectedItem) - 1;
            showROIsize(roi_num);
        }

        private void checkBox_showorigin_CheckedChanged(object sender, EventArgs e)
        {
            showDisp();
        }

        private void cb_showboxarea_CheckedChanged(object sender, EventArgs e)
        {
            showDisp();
        }

        private void cb_showroi_CheckedChanged(object sender, EventArgs e)
        {
            showDisp();
        }

        /// <summary>
        /// The Windows Forms timer raises Tick on the UI thread, so each tick advances one frame
        /// without any cross-thread call; the speed buttons only change how often that happens.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            movePlayerPosForward(1);
        }

        private void b_play_Click(object sender, EventArgs e)
        {
            // The timer's Enabled state is the playing state, and the button caption is kept in
            // step with it.
            if (timer.Enabled == false)
            {
                timer.Enabled = true;
                b_play.Text = "Pause";
            }
            else
            {
                timer.Enabled = false;
                b_play.Text = "Play";
            }
        }

        private void b_forward_Click(object sender, EventArgs e)
        {
            // Stepping stops playback first, so the one-frame step is not followed straight away
            // by more timer ticks.
            if (timer.Enabled == true)
            {
                timer.Enabled = false;
                b_play.Text = "Play";
            }
            movePlayerPosForward(1);
        }

        private void b_backward_Click(object sender, EventArgs e)
        {
            if (timer.Enabled == true)
            {
                timer.Enabled = false;
                b_play.Text = "Play";
            }
            movePlayerPosBack(1);
        }

        private void radio_pspeed_slow_CheckedChanged(object sender, EventArgs e)
        {
            // Intervals are in milliseconds: 250 gives about 4 frames per second, 80 about 12.5,
            // and 5 the shortest. These handlers ignore Checked, so they also run for the button
            // being unchecked. Until a speed button changes, the timer keeps the 50 ms set in
            // InitializeComponent, because Normal is checked there before its handler is attached.
            timer.Interval = 250;
        }

        private void radio_pspeed_norm_CheckedChanged(object sender, EventArgs e)
        {
            timer.Interval = 80;
        }

        private void radio_pspeed_fast_CheckedChanged(object sender, EventArgs e)
        {
            timer.Interval = 5;
        }

        private void bgworker_tracking_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so tracking must not touch controls directly. The false
            // argument tells this call apart from the debug button's synchronous call with true.
            tracking(false);     
        }

        private void bgworker_tracking_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the UI thread, and the value must stay within the 0–100
            // range that is set on progressBar before the run starts.
            progressBar.Value = e.ProgressPercentage;
        }

        private void b_track_exec_Click(object sender, EventArgs e)
        {
            if (video_set)
            {
                // tracking_now makes this one button both start and cancel a run, so a second
                // click goes to the cancel branch instead of calling RunWorkerAsync on a busy
                // worker.
                if (!tracking_now)
                {
                    progressBar.Maximum = 100;
                    progressBar.Minimum = 0;
                    trackBar.Enabled = false;
                    if (!englishToolStripMenuItem.Checked)
                    {
                        textToLog("・トラッキングを実行しています．．．");
                    }
                    else
                    {
                        textToLog("・Now tracking");
                    }
                    // The groups disabled after this call keep the tank area, ROIs, size, playback
                    // and saving from being changed while the worker runs.
                    bgworker_tracking.RunWorkerAsync();
                    tracking_now = true;
                    if (!englishToolStripMenuItem.Checked)
                    {
                        b_track_exec.Text = "キャンセル";
                    }
                    else
                    {
                        b_track_exec.Text = "Cancel";
                    }
                    gb_boxarea.Enabled = false;
                    gb_ROI.Enabled = false;
                    gb_determinesize.Enabled = false;
                    panel_playercontrol.Enabled = false;
                    gb_writingvideo.Enabled = false;
                    gb_saveresult.Enabled = false;
                    gb_saveparam.Enabled = false;
                }
                else
                {
                    // On cancel the UI is re-enabled and tracking_done is set once the worker has
                    // stopped, so results cover only the frames processed so far, and nothing
                    // reads them or starts another run while the worker still writes them.
                    bgworker_tracking.CancelAsync();
                    // Application.DoEvents keeps the message loop running during the wait, so the
                    // worker's queued progress and completion events can still be handled on this
                    // thread.
                    while (bgworker_tracking.IsBusy)
                    {
                        Application.DoEvents();
                    }
                    showTrackInfo();
                    if (!englishToolStripMenuItem.Checked)
                    {
                        b_track_exec.Text = "トラッキング実行";
                    }
                    else
                    {
                        b_track_exec.Text = "Execute tracking";
                    }
                    tracking_now = false;
                    // The partial results are treated as a finished run, and markers are switched
                    // on so they show at once.
                    tracking_done = true;
                    trackBar.Enabled = true;
                    gb_boxarea.Enabled = true;
                    gb_ROI.Enabled = true;
                    gb_determinesize.Enabled = true;
                    gb_writingvideo.Enabled = true;
                    gb_saveresult.Enabled = true;
                    gb_saveparam.Enabled = true;
                    gb_ROI.Enabled = true;
                    panel_playercontrol.Enabled = true;
                    checkBox_showmarkers.Enabled = true;
                    checkBox_showmarkers.Checked = true;
                    cb_forclick.Enabled = true;

                }
            }
            else
            {
                if (!englishToolStripMenuItem.Checked)
                {
                    MessageBox.Show("-> \"動画を読込んで下さい\"");
                }
                else
                {
                    MessageBox.Show("-> \"A video file must be loaded first");
                }
            }
        }

        /// <summary>
        /// This button is created disabled and hidden. It runs tracking(true) on the UI thread
        /// instead of on the worker, so the window does not respond until the call returns, and
        /// nothing here re-enables the groups it disables.
        /// </summary>
        private void b_debug_Click(object sender, EventArgs e)
        {
            progressBar.Maximum = 100;
            progressBar.Minimum = 0;
            if (!englishToolStripMenuItem.Checked)
            {
                textToLog("・トラッキングを実行しています．．．");
            }
            else
            {
                textToLog("・Now tracking");
            }
            tracking_now = true;
            if (!englishToolStripMenuItem.Checked)
            {
                b_track_exec.Text = "キャンセル";
            }
            else
            {
                b_track_exec.Text = "Cancel";
            }
            gb_boxarea.Enabled = false;
            gb_ROI.Enabled = false;
            gb_determinesize.Enabled = false;
            panel_playercontrol.Enabled = false;
            //debug
            tracking(true);
        }

        private void checkBox_showmarkers_CheckedChanged(object sender, EventArgs e)
        {
            showDisp();
        }

        private void bgworker_writevideo_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument is whatever was passed to RunWorkerAsync and must be a string; any other
            // type throws here and reaches the completion handler as e.Error.
            saving_video((string)e.Argument);
        }

        private void bgworker_writevideo_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread after saving, so controls can be re-enabled here; where writing
        /// failed, e.Error is logged instead of the saved message.
        /// </summary>
        private void bgworker_writevideo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) // バックグラウンド処理が完了したときの処理はここに
        {
            if (e.Error != null)
            {
                if (!englishToolStripMenuItem.Checked)
                {
                    textToLog("    保存できませんでした: " + e.Error.Message);
                }
                else
                {
                    textToLog("\tThe file could not be saved: " + e.Error.Message);
                }
            }
            else if (!englishToolStripMenuItem.Checked)
            {
                textToLog("    保存しました");
            }
            else
            {
                textToLog("\tThe file has been saved");
            }
            gb_writingvideo.Enabled = true;
            gb_saveresult.Enabled = true;
            gb_saveparam.Enabled = true;
        }

        private void tb_exp_date_Enter(object sender, EventArgs e)
        {
            // The placeholder is recognised only by its text, so a typed value identical to it
            // would also be cleared.
            if (this.tb_exp_date.Text == "yyyy/mm/dd")
            {
                this.tb_exp_date.ForeColor = SystemColors.ControlText;
                this.tb_exp_date.Text = "";
            }
        }

        /// <summary>
        /// Restores the placeholder only if the field was left empty; Enter clears only the
        /// placeholder.
        /// </summary>
        private void tb_exp_date_Leave(object sender, EventArgs e)
        {
            if (this.tb_exp_date.Text == "")
            {
                this.tb_exp_date.Text = "yyyy/mm/dd";
                this.tb_exp_date.ForeColor = SystemColors.GrayText;
            }
        }


        private void cb_date_exp_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box overwrites the field with today's date; the / in the format becomes
            // the current culture's date separator. Unchecking only disables the field and keeps
            // its text.
            if (cb_date_exp.Checked == true)
            {
                tb_exp_date.Enabled = true;
                tb_exp_date.Text = DateTime.Now.ToString("yyyy/MM/dd");
            }
            else
            {
                tb_exp_date.Enabled = false;
            }
        }

        private void cb_box_area_CheckedChanged(object sender, EventArgs e)
        {
            // ROI count and size are saved only together with the tank coordinates. Clearing this
            // box clears the ROI box too, which re-enters cb_roinum_area_CheckedChanged with
            // Checked false, and that call does nothing.
            if (cb_box_area.Checked == false)
            {
                cb_roinum_area.Checked = false;
            }
        }

        private void cb_roinum_area_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_box_area.Checked == false)
            {
                // Setting it back to false raises CheckedChanged again, but that pass sees Checked
                // false and stops, so the handler does not loop.
                if (cb_roinum_area.Checked == true)
                {
                    MessageBox.Show("対象領域座標出力選択時のみ選択可能です");
                    cb_roinum_area.Checked = false;
                }
            }
        }

        private void cb_zoomin_CheckedChanged(object sender, EventArgs e)
        {
            showDisp();
        }

        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            // Shows iframe_now rather than trackBar.Value, so the frame number must be updated
            // before the bar's value changes for the label to be current.
            label_time.Text = "" + iframe_now;
        }


        private void pictureBoxDone_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right-button drag on the strip picks a frame range. x maps linearly onto
                // frames 0..Maximum: with Maximum 999 and Width 623, x = 311 gives 311 × 1000 /
                // 623 ≈ 499.2 before Module1.cvRound.
                Module1.mouse_barplayerDrag_down_iframe = Module1.cvRound(e.X * (trackBar.Maximum + 1.0) / pictureBoxDone.Width);
                pictureBoxDone.Cursor = Cursors.IBeam;
                Module1.mouse_barplayerDragging = true;
            }
        }

        private void pictureBoxDone_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a drag started with the right button counts. The end frame uses the same
            // mapping, and mouse_barplayerDrag_done marks the pair of frames as ready.
            if (Module1.mouse_barplayerDragging)
            {
                Module1.mouse_barplayerDrag_up_iframe = Module1.cvRound(e.X * (trackBar.Maximum + 1.0) / pictureBoxDone.Width);
                pictureBoxDone.Cursor = Cursors.Arrow;
                Module1.mouse_barplayerDragging = false;
                Module1.mouse_barplayerDrag_done = true;
            }
        }


        private void cb_usebinval_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The menu starts with Japanese checked, so this first prompt is Japanese. The date
            // field starts with today's date, so the placeholder appears only after the user
            // empties it.
            if (!englishToolStripMenuItem.Checked)
            {
                textToLog("・動画ファイルを読み込んでください.\n");
            }
            else
            {
                textToLog("・Load a video file\n");
            }
            tb_exp_date.Enabled = true;
            tb_exp_date.Text = DateTime.Now.ToString("yyyy/MM/dd");

        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!englishToolStripMenuItem.Checked)
            {
                textToLog("・画面上で基準点を選択して下さい");
            }
            else
            {
                textToLog("・Select the reference point by clicking on the screen");
            }
            // Same lock-down as choosing the tank area, but raises setting_reference_point
            // instead.
            setting_reference_point = true;
            tab.Enabled = false;
            trackBar.Enabled = false;
            panel_playercontrol.Enabled = false;
            gb_speedcontrol.Enabled = false;
            checkBox_showoriginal.Enabled = false;
            showDisp();
        }

    }
}
