namespace Medaka_tracking_newGUI
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            gb_ROI = new System.Windows.Forms.GroupBox();
            b_clearroi = new System.Windows.Forms.Button();
            comboBox_ROI = new System.Windows.Forms.ComboBox();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            textBox_roi_height = new System.Windows.Forms.TextBox();
            textBox_roi_width = new System.Windows.Forms.TextBox();
            textBox_roi_lty = new System.Windows.Forms.TextBox();
            textBox_roi_ltx = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            b_addROI = new System.Windows.Forms.Button();
            b_save_roianal = new System.Windows.Forms.Button();
            tb_head_angle = new System.Windows.Forms.TextBox();
            tb_anal_head_only = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            tb_anal_numframes = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            b_execanal = new System.Windows.Forms.Button();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            tb_roiangle = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rb_roibottom = new System.Windows.Forms.RadioButton();
            rb_roileft = new System.Windows.Forms.RadioButton();
            rb_roiright = new System.Windows.Forms.RadioButton();
            rb_roitop = new System.Windows.Forms.RadioButton();
            label_barright = new System.Windows.Forms.Label();
            label_barleft = new System.Windows.Forms.Label();
            label_barbottom = new System.Windows.Forms.Label();
            label_bartop = new System.Windows.Forms.Label();
            comboBox_roianal = new System.Windows.Forms.ComboBox();
            label23 = new System.Windows.Forms.Label();
            b_debug = new System.Windows.Forms.Button();
            pictureBox = new System.Windows.Forms.PictureBox();
            log_viewer = new System.Windows.Forms.RichTextBox();
            b_play = new System.Windows.Forms.Button();
            b_backward = new System.Windows.Forms.Button();
            b_forward = new System.Windows.Forms.Button();
            b_skip_back = new System.Windows.Forms.Button();
            b_skip_ahead = new System.Windows.Forms.Button();
            panel_playercontrol = new System.Windows.Forms.Panel();
            trackBar = new System.Windows.Forms.TrackBar();
            progressBar = new System.Windows.Forms.ProgressBar();
            gb_speedcontrol = new System.Windows.Forms.GroupBox();
            radio_pspeed_fast = new System.Windows.Forms.RadioButton();
            radio_pspeed_norm = new System.Windows.Forms.RadioButton();
            radio_pspeed_slow = new System.Windows.Forms.RadioButton();
            checkBox_showoriginal = new System.Windows.Forms.CheckBox();
            pictureBox_trackbar = new System.Windows.Forms.PictureBox();
            cb_showboxarea = new System.Windows.Forms.CheckBox();
            cb_showroi = new System.Windows.Forms.CheckBox();
            timer = new System.Windows.Forms.Timer(this.components);
            bgworker_tracking = new System.ComponentModel.BackgroundWorker();
            checkBox_showmarkers = new System.Windows.Forms.CheckBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            panel4 = new System.Windows.Forms.Panel();
            b_anal_result_to_clip = new System.Windows.Forms.Button();
            panel3 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            tabPage2 = new System.Windows.Forms.TabPage();
            label38 = new System.Windows.Forms.Label();
            label_heightarea = new System.Windows.Forms.Label();
            label_widtharea = new System.Windows.Forms.Label();
            tabPage1 = new System.Windows.Forms.TabPage();
            gb_saveparam = new System.Windows.Forms.GroupBox();
            cb_save_refpoint = new System.Windows.Forms.CheckBox();
            cb_boxarea_real = new System.Windows.Forms.CheckBox();
            tb_exp_date = new System.Windows.Forms.TextBox();
            cb_numjoints = new System.Windows.Forms.CheckBox();
            cb_fish_size = new System.Windows.Forms.CheckBox();
            cb_roinum_area = new System.Windows.Forms.CheckBox();
            cb_box_area = new System.Windows.Forms.CheckBox();
            cb_videofile_name = new System.Windows.Forms.CheckBox();
            cb_date_exp = new System.Windows.Forms.CheckBox();
            b_saveparamfile = new System.Windows.Forms.Button();
            gb_writingvideo = new System.Windows.Forms.GroupBox();
            gb_writeoption = new System.Windows.Forms.GroupBox();
            cb_writebinary = new System.Windows.Forms.CheckBox();
            cb_writeroi = new System.Windows.Forms.CheckBox();
            cb_writeoriginal = new System.Windows.Forms.CheckBox();
            cb_writebox = new System.Windows.Forms.CheckBox();
            cb_writehead = new System.Windows.Forms.CheckBox();
            cb_writejoint = new System.Windows.Forms.CheckBox();
            cb_writetail = new System.Windows.Forms.CheckBox();
            b_savemarksonoriginal = new System.Windows.Forms.Button();
            gb_saveresult = new System.Windows.Forms.GroupBox();
            b_result_to_clip = new System.Windows.Forms.Button();
            gb_saving_as = new System.Windows.Forms.GroupBox();
            radioButton_csv = new System.Windows.Forms.RadioButton();
            radioButton_txt = new System.Windows.Forms.RadioButton();
            b_saveresultdata = new System.Windows.Forms.Button();
            tab_tracking = new System.Windows.Forms.TabPage();
            gb_referencepoint = new System.Windows.Forms.GroupBox();
            label37 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            gb_detecterror = new System.Windows.Forms.GroupBox();
            label36 = new System.Windows.Forms.Label();
            b_detecterror = new System.Windows.Forms.Button();
            gb_determinesize = new System.Windows.Forms.GroupBox();
            b_check = new System.Windows.Forms.Button();
            trackBar_sizebinary = new System.Windows.Forms.TrackBar();
            b_setsize = new System.Windows.Forms.Button();
            b_startsize = new System.Windows.Forms.Button();
            gb_boxarea = new System.Windows.Forms.GroupBox();
            label39 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            textBox_boxarea_height = new System.Windows.Forms.TextBox();
            textBox_boxarea_width = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            b_set_boxarea = new System.Windows.Forms.Button();
            gb_bonecalc = new System.Windows.Forms.GroupBox();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            b_getbone_all = new System.Windows.Forms.Button();
            b_getbone_frame = new System.Windows.Forms.Button();
            gb_tracking = new System.Windows.Forms.GroupBox();
            cb_usebinval = new System.Windows.Forms.CheckBox();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            track_num_joint_points = new System.Windows.Forms.NumericUpDown();
            b_track_exec = new System.Windows.Forms.Button();
            gb_smoothing = new System.Windows.Forms.GroupBox();
            smoothing_param_beta = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            smoothing_param_alpha = new System.Windows.Forms.NumericUpDown();
            smoothing_param_seq_length = new System.Windows.Forms.NumericUpDown();
            b_smooth_exec = new System.Windows.Forms.Button();
            tab_load = new System.Windows.Forms.TabPage();
            gb_setparam = new System.Windows.Forms.GroupBox();
            label_readfromsettingfile = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            b_loadparameter = new System.Windows.Forms.Button();
            gb_setbackground = new System.Windows.Forms.GroupBox();
            label_bcgdimagename = new System.Windows.Forms.Label();
            gb_createbackground = new System.Windows.Forms.GroupBox();
            b_savebcgdimage = new System.Windows.Forms.Button();
            b_1stimage = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            b_2ndimage = new System.Windows.Forms.Button();
            b_showbackground = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            b_3rdimage = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            b_createbackground = new System.Windows.Forms.Button();
            b_loadbackground = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label_videofilename = new System.Windows.Forms.Label();
            b_loadvideofile = new System.Windows.Forms.Button();
            tab = new System.Windows.Forms.TabControl();
            bgworker_writevideo = new System.ComponentModel.BackgroundWorker();
            label_time = new System.Windows.Forms.Label();
            label_numframes = new System.Windows.Forms.Label();
            cb_forclick = new System.Windows.Forms.CheckBox();
            cb_zoomin = new System.Windows.Forms.CheckBox();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            LangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            JapaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            pictureBoxDone = new System.Windows.Forms.PictureBox();
            cb_showrefpoint = new System.Windows.Forms.CheckBox();
            gb_ROI.SuspendLayout();
            panel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
            panel_playercontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBar)).BeginInit();
            gb_speedcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox_trackbar)).BeginInit();
            groupBox3.SuspendLayout();
            panel4.SuspendLayout();
            panel3.SuspendLayout();
            panel2.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage1.SuspendLayout();
            gb_saveparam.SuspendLayout();
            gb_writingvideo.SuspendLayout();
            gb_writeoption.SuspendLayout();
            gb_saveresult.SuspendLayout();
            gb_saving_as.SuspendLayout();
            tab_tracking.SuspendLayout();
            gb_referencepoint.SuspendLayout();
            gb_detecterror.SuspendLayout();
            gb_determinesize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBar_sizebinary)).BeginInit();
            gb_boxarea.SuspendLayout();
            gb_bonecalc.SuspendLayout();
            gb_tracking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(track_num_joint_points)).BeginInit();
            gb_smoothing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_beta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_alpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_seq_length)).BeginInit();
            tab_load.SuspendLayout();
            gb_setparam.SuspendLayout();
            gb_setbackground.SuspendLayout();
            gb_createbackground.SuspendLayout();
            groupBox1.SuspendLayout();
            tab.SuspendLayout();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxDone)).BeginInit();
            SuspendLayout();
            // 
            // gb_ROI
            // 
            gb_ROI.Controls.Add(b_clearroi);
            gb_ROI.Controls.Add(comboBox_ROI);
            gb_ROI.Controls.Add(label17);
            gb_ROI.Controls.Add(label16);
            gb_ROI.Controls.Add(label15);
            gb_ROI.Controls.Add(label14);
            gb_ROI.Controls.Add(textBox_roi_height);
            gb_ROI.Controls.Add(textBox_roi_width);
            gb_ROI.Controls.Add(textBox_roi_lty);
            gb_ROI.Controls.Add(textBox_roi_ltx);
            gb_ROI.Controls.Add(label11);
            gb_ROI.Controls.Add(label12);
            gb_ROI.Controls.Add(label13);
            gb_ROI.Controls.Add(label18);
            gb_ROI.Controls.Add(b_addROI);
            gb_ROI.Enabled = false;
            gb_ROI.Location = new System.Drawing.Point(150, 6);
            gb_ROI.Name = "gb_ROI";
            gb_ROI.Size = new System.Drawing.Size(320, 111);
            gb_ROI.TabIndex = 17;
            gb_ROI.TabStop = false;
            gb_ROI.Text = "Region of Interestの設定";
            // 
            // b_clearroi
            // 
            b_clearroi.Location = new System.Drawing.Point(197, 22);
            b_clearroi.Name = "b_clearroi";
            b_clearroi.Size = new System.Drawing.Size(104, 23);
            b_clearroi.TabIndex = 38;
            b_clearroi.Text = "全消去";
            b_clearroi.UseVisualStyleBackColor = true;
            b_clearroi.Click += new System.EventHandler(b_clearroi_Click);
            // 
            // comboBox_ROI
            // 
            comboBox_ROI.FormattingEnabled = true;
            comboBox_ROI.Location = new System.Drawing.Point(116, 24);
            comboBox_ROI.Name = "comboBox_ROI";
            comboBox_ROI.Size = new System.Drawing.Size(53, 20);
            comboBox_ROI.TabIndex = 36;
            comboBox_ROI.SelectedValueChanged += new System.EventHandler(comboBox_ROI_SelectedValueChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(268, 88);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(23, 12);
            label17.TabIndex = 35;
            label17.Text = "mm";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(139, 87);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(23, 12);
            label16.TabIndex = 34;
            label16.Text = "mm";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(269, 59);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(23, 12);
            label15.TabIndex = 33;
            label15.Text = "mm";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(139, 61);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(23, 12);
            label14.TabIndex = 32;
            label14.Text = "mm";
            // 
            // textBox_roi_height
            // 
            textBox_roi_height.Location = new System.Drawing.Point(213, 84);
            textBox_roi_height.Name = "textBox_roi_height";
            textBox_roi_height.Size = new System.Drawing.Size(49, 19);
            textBox_roi_height.TabIndex = 26;
            textBox_roi_height.Text = "0";
            textBox_roi_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_roi_height.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_roi_height_PreviewKeyDown);
            // 
            // textBox_roi_width
            // 
            textBox_roi_width.Location = new System.Drawing.Point(86, 83);
            textBox_roi_width.Name = "textBox_roi_width";
            textBox_roi_width.Size = new System.Drawing.Size(47, 19);
            textBox_roi_width.TabIndex = 25;
            textBox_roi_width.Text = "0";
            textBox_roi_width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_roi_width.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_roi_width_PreviewKeyDown);
            // 
            // textBox_roi_lty
            // 
            textBox_roi_lty.Location = new System.Drawing.Point(213, 58);
            textBox_roi_lty.Name = "textBox_roi_lty";
            textBox_roi_lty.Size = new System.Drawing.Size(49, 19);
            textBox_roi_lty.TabIndex = 24;
            textBox_roi_lty.Text = "0";
            textBox_roi_lty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_roi_lty.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_roi_lty_PreviewKeyDown);
            // 
            // textBox_roi_ltx
            // 
            textBox_roi_ltx.BackColor = System.Drawing.SystemColors.Window;
            textBox_roi_ltx.Location = new System.Drawing.Point(86, 58);
            textBox_roi_ltx.Name = "textBox_roi_ltx";
            textBox_roi_ltx.Size = new System.Drawing.Size(47, 19);
            textBox_roi_ltx.TabIndex = 23;
            textBox_roi_ltx.Text = "0";
            textBox_roi_ltx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_roi_ltx.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_roi_ltx_PreviewKeyDown);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(168, 88);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(40, 12);
            label11.TabIndex = 22;
            label11.Text = "Height:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(44, 86);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(35, 12);
            label12.TabIndex = 21;
            label12.Text = "Width:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(188, 62);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(13, 12);
            label13.TabIndex = 20;
            label13.Text = "y:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(20, 62);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(60, 12);
            label18.TabIndex = 19;
            label18.Text = "Left Top x:";
            // 
            // b_addROI
            // 
            b_addROI.Location = new System.Drawing.Point(22, 22);
            b_addROI.Name = "b_addROI";
            b_addROI.Size = new System.Drawing.Size(88, 23);
            b_addROI.TabIndex = 18;
            b_addROI.Text = "ROI追加";
            b_addROI.UseVisualStyleBackColor = true;
            b_addROI.Click += new System.EventHandler(b_addROI_Click);
            // 
            // b_save_roianal
            // 
            b_save_roianal.Enabled = false;
            b_save_roianal.Location = new System.Drawing.Point(3, 6);
            b_save_roianal.Name = "b_save_roianal";
            b_save_roianal.Size = new System.Drawing.Size(92, 23);
            b_save_roianal.TabIndex = 21;
            b_save_roianal.Text = "解析結果保存";
            b_save_roianal.UseVisualStyleBackColor = true;
            b_save_roianal.Click += new System.EventHandler(b_save_roianal_Click);
            // 
            // tb_head_angle
            // 
            tb_head_angle.Location = new System.Drawing.Point(322, 76);
            tb_head_angle.Name = "tb_head_angle";
            tb_head_angle.Size = new System.Drawing.Size(59, 19);
            tb_head_angle.TabIndex = 20;
            tb_head_angle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_anal_head_only
            // 
            tb_anal_head_only.Location = new System.Drawing.Point(322, 45);
            tb_anal_head_only.Name = "tb_anal_head_only";
            tb_anal_head_only.Size = new System.Drawing.Size(59, 19);
            tb_anal_head_only.TabIndex = 19;
            tb_anal_head_only.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(210, 79);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(216, 12);
            label35.TabIndex = 18;
            label35.Text = "頭部・角度が範囲内： \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000フレーム";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(245, 49);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(181, 12);
            label34.TabIndex = 17;
            label34.Text = "頭部がROI内：\u3000\u3000 \u3000\u3000\u3000\u3000\u3000\u3000フレーム";
            // 
            // tb_anal_numframes
            // 
            tb_anal_numframes.Location = new System.Drawing.Point(229, 17);
            tb_anal_numframes.Name = "tb_anal_numframes";
            tb_anal_numframes.Size = new System.Drawing.Size(67, 19);
            tb_anal_numframes.TabIndex = 16;
            tb_anal_numframes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(173, 20);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(188, 12);
            label33.TabIndex = 15;
            label33.Text = "解析対象\u3000\u3000\u3000\u3000\u3000\u3000\u3000  \u3000\u3000フレーム中：";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(10, 7);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(59, 12);
            label32.TabIndex = 14;
            label32.Text = "解析結果：";
            // 
            // panel1
            // 
            panel1.Controls.Add(label30);
            panel1.Controls.Add(label31);
            panel1.Controls.Add(label26);
            panel1.Controls.Add(label27);
            panel1.Controls.Add(label29);
            panel1.Controls.Add(label28);
            panel1.Location = new System.Drawing.Point(12, 39);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(159, 53);
            panel1.TabIndex = 13;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.Yellow;
            label30.Location = new System.Drawing.Point(12, 37);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(13, 12);
            label30.TabIndex = 11;
            label30.Text = "  ";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(31, 37);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(126, 12);
            label31.TabIndex = 12;
            label31.Text = "頭部ROI内・角度範囲内";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.Black;
            label26.Location = new System.Drawing.Point(12, 5);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(13, 12);
            label26.TabIndex = 7;
            label26.Text = "  ";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(31, 5);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(36, 12);
            label27.TabIndex = 8;
            label27.Text = "ROI外";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(31, 21);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(60, 12);
            label29.TabIndex = 10;
            label29.Text = "頭部ROI内";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.Red;
            label28.Location = new System.Drawing.Point(12, 21);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(13, 12);
            label28.TabIndex = 9;
            label28.Text = "  ";
            // 
            // b_execanal
            // 
            b_execanal.Enabled = false;
            b_execanal.Location = new System.Drawing.Point(257, 98);
            b_execanal.Name = "b_execanal";
            b_execanal.Size = new System.Drawing.Size(92, 23);
            b_execanal.TabIndex = 6;
            b_execanal.Text = "解析実行";
            b_execanal.UseVisualStyleBackColor = true;
            b_execanal.Click += new System.EventHandler(b_execanal_Click);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(388, 57);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(17, 12);
            label25.TabIndex = 5;
            label25.Text = "°";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(278, 57);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(71, 12);
            label24.TabIndex = 4;
            label24.Text = "角度範囲: ±";
            // 
            // tb_roiangle
            // 
            tb_roiangle.Location = new System.Drawing.Point(346, 54);
            tb_roiangle.Name = "tb_roiangle";
            tb_roiangle.Size = new System.Drawing.Size(36, 19);
            tb_roiangle.TabIndex = 3;
            tb_roiangle.Text = "30.0";
            tb_roiangle.TextChanged += new System.EventHandler(this.tb_roiangle_TextChanged);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rb_roibottom);
            groupBox2.Controls.Add(rb_roileft);
            groupBox2.Controls.Add(rb_roiright);
            groupBox2.Controls.Add(rb_roitop);
            groupBox2.Controls.Add(label_barright);
            groupBox2.Controls.Add(label_barleft);
            groupBox2.Controls.Add(label_barbottom);
            groupBox2.Controls.Add(label_bartop);
            groupBox2.Location = new System.Drawing.Point(13, 56);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(230, 128);
            groupBox2.TabIndex = 2;
            groupBox2.TabStop = false;
            groupBox2.Text = "対象辺の指定";
            // 
            // rb_roibottom
            // 
            rb_roibottom.AutoSize = true;
            rb_roibottom.Location = new System.Drawing.Point(99, 107);
            rb_roibottom.Name = "rb_roibottom";
            rb_roibottom.Size = new System.Drawing.Size(35, 16);
            rb_roibottom.TabIndex = 7;
            rb_roibottom.Text = "下";
            rb_roibottom.UseVisualStyleBackColor = true;
            rb_roibottom.CheckedChanged += new System.EventHandler(this.rb_roibottom_CheckedChanged);
            // 
            // rb_roileft
            // 
            rb_roileft.AutoSize = true;
            rb_roileft.Location = new System.Drawing.Point(5, 64);
            rb_roileft.Name = "rb_roileft";
            rb_roileft.Size = new System.Drawing.Size(35, 16);
            rb_roileft.TabIndex = 6;
            rb_roileft.Text = "左";
            rb_roileft.UseVisualStyleBackColor = true;
            rb_roileft.CheckedChanged += new System.EventHandler(this.rb_roileft_CheckedChanged);
            // 
            // rb_roiright
            // 
            rb_roiright.AutoSize = true;
            rb_roiright.Location = new System.Drawing.Point(189, 64);
            rb_roiright.Name = "rb_roiright";
            rb_roiright.Size = new System.Drawing.Size(35, 16);
            rb_roiright.TabIndex = 5;
            rb_roiright.Text = "右";
            rb_roiright.UseVisualStyleBackColor = true;
            rb_roiright.CheckedChanged += new System.EventHandler(this.rb_roiright_CheckedChanged);
            // 
            // rb_roitop
            // 
            rb_roitop.AutoSize = true;
            rb_roitop.Checked = true;
            rb_roitop.Location = new System.Drawing.Point(98, 20);
            rb_roitop.Name = "rb_roitop";
            rb_roitop.Size = new System.Drawing.Size(35, 16);
            rb_roitop.TabIndex = 4;
            rb_roitop.TabStop = true;
            rb_roitop.Text = "上";
            rb_roitop.UseVisualStyleBackColor = true;
            rb_roitop.CheckedChanged += new System.EventHandler(this.rb_roitop_CheckedChanged);
            // 
            // label_barright
            // 
            label_barright.AutoSize = true;
            label_barright.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            label_barright.Location = new System.Drawing.Point(173, 42);
            label_barright.Name = "label_barright";
            label_barright.Size = new System.Drawing.Size(17, 60);
            label_barright.TabIndex = 3;
            label_barright.Text = "｜\n｜\n｜\n｜\n｜";
            // 
            // label_barleft
            // 
            label_barleft.AutoSize = true;
            label_barleft.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            label_barleft.Location = new System.Drawing.Point(46, 41);
            label_barleft.Name = "label_barleft";
            label_barleft.Size = new System.Drawing.Size(17, 60);
            label_barleft.TabIndex = 2;
            label_barleft.Text = "｜\n｜\n｜\n｜\n｜";
            // 
            // label_barbottom
            // 
            label_barbottom.AutoSize = true;
            label_barbottom.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            label_barbottom.Location = new System.Drawing.Point(51, 91);
            label_barbottom.Name = "label_barbottom";
            label_barbottom.Size = new System.Drawing.Size(133, 12);
            label_barbottom.TabIndex = 1;
            label_barbottom.Text = "________________________________";
            // 
            // label_bartop
            // 
            label_bartop.AutoSize = true;
            label_bartop.ForeColor = System.Drawing.Color.Blue;
            label_bartop.Location = new System.Drawing.Point(51, 29);
            label_bartop.Name = "label_bartop";
            label_bartop.Size = new System.Drawing.Size(133, 12);
            label_bartop.TabIndex = 0;
            label_bartop.Text = "________________________________";
            // 
            // comboBox_roianal
            // 
            comboBox_roianal.FormattingEnabled = true;
            comboBox_roianal.Location = new System.Drawing.Point(58, 6);
            comboBox_roianal.Name = "comboBox_roianal";
            comboBox_roianal.Size = new System.Drawing.Size(61, 20);
            comboBox_roianal.TabIndex = 1;
            comboBox_roianal.SelectedIndexChanged += new System.EventHandler(this.comboBox_roianal_SelectedIndexChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(3, 9);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(50, 12);
            label23.TabIndex = 0;
            label23.Text = "対象ROI:";
            // 
            // b_debug
            // 
            b_debug.Enabled = false;
            b_debug.Location = new System.Drawing.Point(497, 603);
            b_debug.Name = "b_debug";
            b_debug.Size = new System.Drawing.Size(54, 23);
            b_debug.TabIndex = 18;
            b_debug.TabStop = false;
            b_debug.Text = "debug";
            b_debug.UseVisualStyleBackColor = true;
            b_debug.Visible = false;
            b_debug.Click += new System.EventHandler(this.b_debug_Click);
            // 
            // pictureBox
            // 
            pictureBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            pictureBox.Location = new System.Drawing.Point(501, 27);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new System.Drawing.Size(640, 480);
            pictureBox.TabIndex = 1;
            pictureBox.TabStop = false;
            pictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseDown);
            pictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            pictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseUp);
            // 
            // log_viewer
            // 
            log_viewer.Location = new System.Drawing.Point(15, 27);
            log_viewer.Name = "log_viewer";
            log_viewer.Size = new System.Drawing.Size(476, 125);
            log_viewer.TabIndex = 2;
            log_viewer.Text = "";
            // 
            // b_play
            // 
            b_play.Location = new System.Drawing.Point(171, 3);
            b_play.Name = "b_play";
            b_play.Size = new System.Drawing.Size(75, 50);
            b_play.TabIndex = 3;
            b_play.Text = "Play";
            b_play.UseVisualStyleBackColor = true;
            b_play.Click += new System.EventHandler(this.b_play_Click);
            // 
            // b_backward
            // 
            b_backward.Location = new System.Drawing.Point(90, 3);
            b_backward.Name = "b_backward";
            b_backward.Size = new System.Drawing.Size(75, 50);
            b_backward.TabIndex = 4;
            b_backward.Text = "<";
            b_backward.UseVisualStyleBackColor = true;
            b_backward.Click += new System.EventHandler(this.b_backward_Click);
            // 
            // b_forward
            // 
            b_forward.Location = new System.Drawing.Point(252, 3);
            b_forward.Name = "b_forward";
            b_forward.Size = new System.Drawing.Size(75, 50);
            b_forward.TabIndex = 5;
            b_forward.Text = ">";
            b_forward.UseVisualStyleBackColor = true;
            b_forward.Click += new System.EventHandler(this.b_forward_Click);
            // 
            // b_skip_back
            // 
            b_skip_back.Enabled = false;
            b_skip_back.Location = new System.Drawing.Point(9, 3);
            b_skip_back.Name = "b_skip_back";
            b_skip_back.Size = new System.Drawing.Size(75, 50);
            b_skip_back.TabIndex = 6;
            b_skip_back.Text = "Previous\r\n  Error";
            b_skip_back.UseVisualStyleBackColor = true;
            b_skip_back.Click += new System.EventHandler(this.b_skip_back_Click);
            // 
            // b_skip_ahead
            // 
            b_skip_ahead.Enabled = false;
            b_skip_ahead.Location = new System.Drawing.Point(333, 3);
            b_skip_ahead.Name = "b_skip_ahead";
            b_skip_ahead.Size = new System.Drawing.Size(75, 50);
            b_skip_ahead.TabIndex = 7;
            b_skip_ahead.Text = "Next\r\n Error";
            b_skip_ahead.UseVisualStyleBackColor = true;
            b_skip_ahead.Click += new System.EventHandler(this.b_skip_ahead_Click);
            // 
            // panel_playercontrol
            // 
            panel_playercontrol.Controls.Add(b_play);
            panel_playercontrol.Controls.Add(b_skip_ahead);
            panel_playercontrol.Controls.Add(b_forward);
            panel_playercontrol.Controls.Add(b_backward);
            panel_playercontrol.Controls.Add(b_skip_back);
            panel_playercontrol.Enabled = false;
            panel_playercontrol.Location = new System.Drawing.Point(561, 603);
            panel_playercontrol.Name = "panel_playercontrol";
            panel_playercontrol.Size = new System.Drawing.Size(421, 57);
            panel_playercontrol.TabIndex = 8;
            // 
            // trackBar
            // 
            trackBar.Enabled = false;
            trackBar.Location = new System.Drawing.Point(501, 552);
            trackBar.Name = "trackBar";
            trackBar.Size = new System.Drawing.Size(640, 45);
            trackBar.TabIndex = 9;
            trackBar.Scroll += new System.EventHandler(this.trackBar_Scroll);
            trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
            // 
            // progressBar
            // 
            progressBar.Location = new System.Drawing.Point(15, 159);
            progressBar.Name = "progressBar";
            progressBar.Size = new System.Drawing.Size(476, 35);
            progressBar.TabIndex = 10;
            // 
            // gb_speedcontrol
            // 
            gb_speedcontrol.Controls.Add(radio_pspeed_fast);
            gb_speedcontrol.Controls.Add(radio_pspeed_norm);
            gb_speedcontrol.Controls.Add(radio_pspeed_slow);
            gb_speedcontrol.Enabled = false;
            gb_speedcontrol.Location = new System.Drawing.Point(991, 591);
            gb_speedcontrol.Name = "gb_speedcontrol";
            gb_speedcontrol.Size = new System.Drawing.Size(109, 91);
            gb_speedcontrol.TabIndex = 11;
            gb_speedcontrol.TabStop = false;
            gb_speedcontrol.Text = "再生速度";
            // 
            // radio_pspeed_fast
            // 
            radio_pspeed_fast.AutoSize = true;
            radio_pspeed_fast.Location = new System.Drawing.Point(21, 65);
            radio_pspeed_fast.Name = "radio_pspeed_fast";
            radio_pspeed_fast.Size = new System.Drawing.Size(46, 16);
            radio_pspeed_fast.TabIndex = 2;
            radio_pspeed_fast.Text = "Fast";
            radio_pspeed_fast.UseVisualStyleBackColor = true;
            radio_pspeed_fast.CheckedChanged += new System.EventHandler(this.radio_pspeed_fast_CheckedChanged);
            // 
            // radio_pspeed_norm
            // 
            radio_pspeed_norm.AutoSize = true;
            radio_pspeed_norm.Checked = true;
            radio_pspeed_norm.Location = new System.Drawing.Point(21, 42);
            radio_pspeed_norm.Name = "radio_pspeed_norm";
            radio_pspeed_norm.Size = new System.Drawing.Size(59, 16);
            radio_pspeed_norm.TabIndex = 1;
            radio_pspeed_norm.TabStop = true;
            radio_pspeed_norm.Text = "Normal";
            radio_pspeed_norm.UseVisualStyleBackColor = true;
            radio_pspeed_norm.CheckedChanged += new System.EventHandler(this.radio_pspeed_norm_CheckedChanged);
            // 
            // radio_pspeed_slow
            // 
            radio_pspeed_slow.AutoSize = true;
            radio_pspeed_slow.Location = new System.Drawing.Point(21, 19);
            radio_pspeed_slow.Name = "radio_pspeed_slow";
            radio_pspeed_slow.Size = new System.Drawing.Size(47, 16);
            radio_pspeed_slow.TabIndex = 0;
            radio_pspeed_slow.Text = "Slow";
            radio_pspeed_slow.UseVisualStyleBackColor = true;
            radio_pspeed_slow.CheckedChanged += new System.EventHandler(this.radio_pspeed_slow_CheckedChanged);
            // 
            // checkBox_showoriginal
            // 
            checkBox_showoriginal.AutoSize = true;
            checkBox_showoriginal.Checked = true;
            checkBox_showoriginal.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_showoriginal.Location = new System.Drawing.Point(549, 666);
            checkBox_showoriginal.Name = "checkBox_showoriginal";
            checkBox_showoriginal.Size = new System.Drawing.Size(72, 16);
            checkBox_showoriginal.TabIndex = 17;
            checkBox_showoriginal.Text = "動画表示";
            checkBox_showoriginal.UseVisualStyleBackColor = true;
            checkBox_showoriginal.CheckedChanged += new System.EventHandler(this.checkBox_showorigin_CheckedChanged);
            // 
            // pictureBox_trackbar
            // 
            pictureBox_trackbar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            pictureBox_trackbar.Location = new System.Drawing.Point(510, 531);
            pictureBox_trackbar.Name = "pictureBox_trackbar";
            pictureBox_trackbar.Size = new System.Drawing.Size(623, 15);
            pictureBox_trackbar.TabIndex = 18;
            pictureBox_trackbar.TabStop = false;
            // 
            // cb_showboxarea
            // 
            cb_showboxarea.AutoSize = true;
            cb_showboxarea.Enabled = false;
            cb_showboxarea.Location = new System.Drawing.Point(635, 666);
            cb_showboxarea.Name = "cb_showboxarea";
            cb_showboxarea.Size = new System.Drawing.Size(96, 16);
            cb_showboxarea.TabIndex = 19;
            cb_showboxarea.Text = "水槽領域表示";
            cb_showboxarea.UseVisualStyleBackColor = true;
            cb_showboxarea.CheckedChanged += new System.EventHandler(this.cb_showboxarea_CheckedChanged);
            // 
            // cb_showroi
            // 
            cb_showroi.AutoSize = true;
            cb_showroi.Enabled = false;
            cb_showroi.Location = new System.Drawing.Point(839, 666);
            cb_showroi.Name = "cb_showroi";
            cb_showroi.Size = new System.Drawing.Size(67, 16);
            cb_showroi.TabIndex = 20;
            cb_showroi.Text = "ROI表示";
            cb_showroi.UseVisualStyleBackColor = true;
            cb_showroi.CheckedChanged += new System.EventHandler(this.cb_showroi_CheckedChanged);
            // 
            // timer
            // 
            timer.Interval = 50;
            timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // bgworker_tracking
            // 
            bgworker_tracking.WorkerReportsProgress = true;
            bgworker_tracking.WorkerSupportsCancellation = true;
            bgworker_tracking.DoWork += new System.ComponentModel.DoWorkEventHandler(bgworker_tracking_DoWork);
            bgworker_tracking.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bgworker_tracking_ProgressChanged);
            bgworker_tracking.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgworker_tracking_RunWorkerCompleted);
            // 
            // checkBox_showmarkers
            // 
            checkBox_showmarkers.AutoSize = true;
            checkBox_showmarkers.Enabled = false;
            checkBox_showmarkers.Location = new System.Drawing.Point(741, 666);
            checkBox_showmarkers.Name = "checkBox_showmarkers";
            checkBox_showmarkers.Size = new System.Drawing.Size(86, 16);
            checkBox_showmarkers.TabIndex = 21;
            checkBox_showmarkers.Text = "マーカー表示";
            checkBox_showmarkers.UseVisualStyleBackColor = true;
            checkBox_showmarkers.CheckedChanged += new System.EventHandler(checkBox_showmarkers_CheckedChanged);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(panel4);
            groupBox3.Controls.Add(panel3);
            groupBox3.Controls.Add(panel2);
            groupBox3.Controls.Add(groupBox2);
            groupBox3.Controls.Add(tb_roiangle);
            groupBox3.Controls.Add(label24);
            groupBox3.Controls.Add(label25);
            groupBox3.Controls.Add(b_execanal);
            groupBox3.Enabled = false;
            groupBox3.Location = new System.Drawing.Point(6, 123);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(457, 311);
            groupBox3.TabIndex = 22;
            groupBox3.TabStop = false;
            groupBox3.Text = "ROIの解析";
            // 
            // panel4
            // 
            panel4.Controls.Add(b_save_roianal);
            panel4.Controls.Add(b_anal_result_to_clip);
            panel4.Location = new System.Drawing.Point(257, 139);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(191, 33);
            panel4.TabIndex = 25;
            // 
            // b_anal_result_to_clip
            // 
            b_anal_result_to_clip.Enabled = false;
            b_anal_result_to_clip.Location = new System.Drawing.Point(101, 6);
            b_anal_result_to_clip.Name = "b_anal_result_to_clip";
            b_anal_result_to_clip.Size = new System.Drawing.Size(87, 23);
            b_anal_result_to_clip.TabIndex = 24;
            b_anal_result_to_clip.Text = "クリップボードへ";
            b_anal_result_to_clip.UseVisualStyleBackColor = true;
            b_anal_result_to_clip.Click += new System.EventHandler(b_anal_result_to_clip_Click);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            panel3.Controls.Add(comboBox_roianal);
            panel3.Controls.Add(label23);
            panel3.Location = new System.Drawing.Point(13, 18);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(126, 33);
            panel3.TabIndex = 23;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            panel2.Controls.Add(tb_anal_head_only);
            panel2.Controls.Add(tb_anal_numframes);
            panel2.Controls.Add(label32);
            panel2.Controls.Add(panel1);
            panel2.Controls.Add(label34);
            panel2.Controls.Add(tb_head_angle);
            panel2.Controls.Add(label35);
            panel2.Controls.Add(label33);
            panel2.Location = new System.Drawing.Point(13, 190);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(441, 106);
            panel2.TabIndex = 22;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(label38);
            tabPage2.Controls.Add(label_heightarea);
            tabPage2.Controls.Add(label_widtharea);
            tabPage2.Controls.Add(groupBox3);
            tabPage2.Controls.Add(gb_ROI);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(476, 452);
            tabPage2.TabIndex = 4;
            tabPage2.Text = "ROI解析";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(11, 6);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(77, 12);
            label38.TabIndex = 25;
            label38.Text = "水槽領域実寸";
            // 
            // label_heightarea
            // 
            label_heightarea.AutoSize = true;
            label_heightarea.Location = new System.Drawing.Point(22, 64);
            label_heightarea.Name = "label_heightarea";
            label_heightarea.Size = new System.Drawing.Size(84, 12);
            label_heightarea.TabIndex = 24;
            label_heightarea.Text = "Height: 150 mm";
            // 
            // label_widtharea
            // 
            label_widtharea.AutoSize = true;
            label_widtharea.Location = new System.Drawing.Point(27, 39);
            label_widtharea.Name = "label_widtharea";
            label_widtharea.Size = new System.Drawing.Size(79, 12);
            label_widtharea.TabIndex = 23;
            label_widtharea.Text = "Width: 150 mm";
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(gb_saveparam);
            tabPage1.Controls.Add(gb_writingvideo);
            tabPage1.Controls.Add(gb_saveresult);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(476, 452);
            tabPage1.TabIndex = 3;
            tabPage1.Text = "結果保存";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // gb_saveparam
            // 
            gb_saveparam.Controls.Add(cb_save_refpoint);
            gb_saveparam.Controls.Add(cb_boxarea_real);
            gb_saveparam.Controls.Add(tb_exp_date);
            gb_saveparam.Controls.Add(cb_numjoints);
            gb_saveparam.Controls.Add(cb_fish_size);
            gb_saveparam.Controls.Add(cb_roinum_area);
            gb_saveparam.Controls.Add(cb_box_area);
            gb_saveparam.Controls.Add(cb_videofile_name);
            gb_saveparam.Controls.Add(cb_date_exp);
            gb_saveparam.Controls.Add(b_saveparamfile);
            gb_saveparam.Enabled = false;
            gb_saveparam.Location = new System.Drawing.Point(40, 266);
            gb_saveparam.Name = "gb_saveparam";
            gb_saveparam.Size = new System.Drawing.Size(376, 140);
            gb_saveparam.TabIndex = 3;
            gb_saveparam.TabStop = false;
            gb_saveparam.Text = "解析情報の保存";
            // 
            // cb_save_refpoint
            // 
            cb_save_refpoint.AutoSize = true;
            cb_save_refpoint.Enabled = false;
            cb_save_refpoint.Location = new System.Drawing.Point(134, 109);
            cb_save_refpoint.Name = "cb_save_refpoint";
            cb_save_refpoint.Size = new System.Drawing.Size(98, 16);
            cb_save_refpoint.TabIndex = 10;
            cb_save_refpoint.Text = "基準点 (座標）";
            cb_save_refpoint.UseVisualStyleBackColor = true;
            cb_save_refpoint.Visible = false;
            // 
            // cb_boxarea_real
            // 
            cb_boxarea_real.AutoSize = true;
            cb_boxarea_real.Checked = true;
            cb_boxarea_real.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_boxarea_real.Location = new System.Drawing.Point(154, 38);
            cb_boxarea_real.Name = "cb_boxarea_real";
            cb_boxarea_real.Size = new System.Drawing.Size(110, 16);
            cb_boxarea_real.TabIndex = 9;
            cb_boxarea_real.Text = "水槽領域 (実寸）";
            cb_boxarea_real.UseVisualStyleBackColor = true;
            // 
            // tb_exp_date
            // 
            tb_exp_date.ForeColor = System.Drawing.SystemColors.WindowText;
            tb_exp_date.Location = new System.Drawing.Point(21, 60);
            tb_exp_date.Name = "tb_exp_date";
            tb_exp_date.Size = new System.Drawing.Size(111, 19);
            tb_exp_date.TabIndex = 8;
            tb_exp_date.Text = "yyyy/mm/dd";
            tb_exp_date.Enter += new System.EventHandler(this.tb_exp_date_Enter);
            tb_exp_date.Leave += new System.EventHandler(this.tb_exp_date_Leave);
            // 
            // cb_numjoints
            // 
            cb_numjoints.AutoSize = true;
            cb_numjoints.Enabled = false;
            cb_numjoints.Location = new System.Drawing.Point(21, 109);
            cb_numjoints.Name = "cb_numjoints";
            cb_numjoints.Size = new System.Drawing.Size(72, 16);
            cb_numjoints.TabIndex = 7;
            cb_numjoints.Text = "骨格点数";
            cb_numjoints.UseVisualStyleBackColor = true;
            cb_numjoints.Visible = false;
            // 
            // cb_fish_size
            // 
            cb_fish_size.AutoSize = true;
            cb_fish_size.Checked = true;
            cb_fish_size.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_fish_size.Location = new System.Drawing.Point(154, 60);
            cb_fish_size.Name = "cb_fish_size";
            cb_fish_size.Size = new System.Drawing.Size(89, 16);
            cb_fish_size.TabIndex = 6;
            cb_fish_size.Text = "魚領域サイズ";
            cb_fish_size.UseVisualStyleBackColor = true;
            // 
            // cb_roinum_area
            // 
            cb_roinum_area.AutoSize = true;
            cb_roinum_area.Checked = true;
            cb_roinum_area.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_roinum_area.Location = new System.Drawing.Point(275, 16);
            cb_roinum_area.Name = "cb_roinum_area";
            cb_roinum_area.Size = new System.Drawing.Size(95, 16);
            cb_roinum_area.TabIndex = 5;
            cb_roinum_area.Text = "ROIの数・実寸";
            cb_roinum_area.UseVisualStyleBackColor = true;
            cb_roinum_area.CheckedChanged += new System.EventHandler(this.cb_roinum_area_CheckedChanged);
            // 
            // cb_box_area
            // 
            cb_box_area.AutoSize = true;
            cb_box_area.Checked = true;
            cb_box_area.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_box_area.Location = new System.Drawing.Point(154, 16);
            cb_box_area.Name = "cb_box_area";
            cb_box_area.Size = new System.Drawing.Size(110, 16);
            cb_box_area.TabIndex = 4;
            cb_box_area.Text = "水槽領域 (座標）";
            cb_box_area.UseVisualStyleBackColor = true;
            cb_box_area.CheckedChanged += new System.EventHandler(this.cb_box_area_CheckedChanged);
            // 
            // cb_videofile_name
            // 
            cb_videofile_name.AutoSize = true;
            cb_videofile_name.Checked = true;
            cb_videofile_name.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_videofile_name.Location = new System.Drawing.Point(21, 16);
            cb_videofile_name.Name = "cb_videofile_name";
            cb_videofile_name.Size = new System.Drawing.Size(94, 16);
            cb_videofile_name.TabIndex = 3;
            cb_videofile_name.Text = "動画ファイル名";
            cb_videofile_name.UseVisualStyleBackColor = true;
            // 
            // cb_date_exp
            // 
            cb_date_exp.AutoSize = true;
            cb_date_exp.Checked = true;
            cb_date_exp.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_date_exp.Location = new System.Drawing.Point(21, 38);
            cb_date_exp.Name = "cb_date_exp";
            cb_date_exp.Size = new System.Drawing.Size(60, 16);
            cb_date_exp.TabIndex = 2;
            cb_date_exp.Text = "実験日";
            cb_date_exp.UseVisualStyleBackColor = true;
            cb_date_exp.CheckedChanged += new System.EventHandler(this.cb_date_exp_CheckedChanged);
            // 
            // b_saveparamfile
            // 
            b_saveparamfile.Location = new System.Drawing.Point(265, 103);
            b_saveparamfile.Name = "b_saveparamfile";
            b_saveparamfile.Size = new System.Drawing.Size(96, 23);
            b_saveparamfile.TabIndex = 0;
            b_saveparamfile.Text = "保存";
            b_saveparamfile.UseVisualStyleBackColor = true;
            b_saveparamfile.Click += new System.EventHandler(b_saveparamfile_Click);
            // 
            // gb_writingvideo
            // 
            gb_writingvideo.Controls.Add(gb_writeoption);
            gb_writingvideo.Controls.Add(b_savemarksonoriginal);
            gb_writingvideo.Enabled = false;
            gb_writingvideo.Location = new System.Drawing.Point(40, 16);
            gb_writingvideo.Name = "gb_writingvideo";
            gb_writingvideo.Size = new System.Drawing.Size(376, 158);
            gb_writingvideo.TabIndex = 0;
            gb_writingvideo.TabStop = false;
            gb_writingvideo.Text = "動画保存";
            // 
            // gb_writeoption
            // 
            gb_writeoption.Controls.Add(cb_writebinary);
            gb_writeoption.Controls.Add(cb_writeroi);
            gb_writeoption.Controls.Add(cb_writeoriginal);
            gb_writeoption.Controls.Add(cb_writebox);
            gb_writeoption.Controls.Add(cb_writehead);
            gb_writeoption.Controls.Add(cb_writejoint);
            gb_writeoption.Controls.Add(cb_writetail);
            gb_writeoption.Location = new System.Drawing.Point(21, 19);
            gb_writeoption.Name = "gb_writeoption";
            gb_writeoption.Size = new System.Drawing.Size(340, 100);
            gb_writeoption.TabIndex = 2;
            gb_writeoption.TabStop = false;
            gb_writeoption.Text = "書出し対象をチェック";
            // 
            // cb_writebinary
            // 
            cb_writebinary.AutoSize = true;
            cb_writebinary.Cursor = System.Windows.Forms.Cursors.Default;
            cb_writebinary.Location = new System.Drawing.Point(6, 49);
            cb_writebinary.Name = "cb_writebinary";
            cb_writebinary.Size = new System.Drawing.Size(90, 16);
            cb_writebinary.TabIndex = 6;
            cb_writebinary.Text = "Binary Video";
            cb_writebinary.UseVisualStyleBackColor = true;
            // 
            // cb_writeroi
            // 
            cb_writeroi.AutoSize = true;
            cb_writeroi.Location = new System.Drawing.Point(238, 49);
            cb_writeroi.Name = "cb_writeroi";
            cb_writeroi.Size = new System.Drawing.Size(43, 16);
            cb_writeroi.TabIndex = 4;
            cb_writeroi.Text = "ROI";
            cb_writeroi.UseVisualStyleBackColor = true;
            // 
            // cb_writeoriginal
            // 
            cb_writeoriginal.AutoSize = true;
            cb_writeoriginal.Checked = true;
            cb_writeoriginal.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_writeoriginal.Location = new System.Drawing.Point(6, 27);
            cb_writeoriginal.Name = "cb_writeoriginal";
            cb_writeoriginal.Size = new System.Drawing.Size(130, 16);
            cb_writeoriginal.TabIndex = 5;
            cb_writeoriginal.Text = "撮影動画（オリジナル）";
            cb_writeoriginal.UseVisualStyleBackColor = true;
            // 
            // cb_writebox
            // 
            cb_writebox.AutoSize = true;
            cb_writebox.Location = new System.Drawing.Point(238, 27);
            cb_writebox.Name = "cb_writebox";
            cb_writebox.Size = new System.Drawing.Size(96, 16);
            cb_writebox.TabIndex = 3;
            cb_writebox.Text = "水槽領域矩形";
            cb_writebox.UseVisualStyleBackColor = true;
            // 
            // cb_writehead
            // 
            cb_writehead.AutoSize = true;
            cb_writehead.Checked = true;
            cb_writehead.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_writehead.Location = new System.Drawing.Point(156, 27);
            cb_writehead.Name = "cb_writehead";
            cb_writehead.Size = new System.Drawing.Size(48, 16);
            cb_writehead.TabIndex = 0;
            cb_writehead.Text = "頭部";
            cb_writehead.UseVisualStyleBackColor = true;
            // 
            // cb_writejoint
            // 
            cb_writejoint.AutoSize = true;
            cb_writejoint.Enabled = false;
            cb_writejoint.Location = new System.Drawing.Point(98, 78);
            cb_writejoint.Name = "cb_writejoint";
            cb_writejoint.Size = new System.Drawing.Size(48, 16);
            cb_writejoint.TabIndex = 2;
            cb_writejoint.Text = "骨格";
            cb_writejoint.UseVisualStyleBackColor = true;
            cb_writejoint.Visible = false;
            // 
            // cb_writetail
            // 
            cb_writetail.AutoSize = true;
            cb_writetail.Checked = true;
            cb_writetail.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_writetail.Location = new System.Drawing.Point(156, 49);
            cb_writetail.Name = "cb_writetail";
            cb_writetail.Size = new System.Drawing.Size(48, 16);
            cb_writetail.TabIndex = 1;
            cb_writetail.Text = "尾部";
            cb_writetail.UseVisualStyleBackColor = true;
            // 
            // b_savemarksonoriginal
            // 
            b_savemarksonoriginal.Location = new System.Drawing.Point(134, 129);
            b_savemarksonoriginal.Name = "b_savemarksonoriginal";
            b_savemarksonoriginal.Size = new System.Drawing.Size(114, 23);
            b_savemarksonoriginal.TabIndex = 0;
            b_savemarksonoriginal.Text = "動画の書出し";
            b_savemarksonoriginal.UseVisualStyleBackColor = true;
            b_savemarksonoriginal.Click += new System.EventHandler(b_savemarksonoriginal_Click);
            // 
            // gb_saveresult
            // 
            gb_saveresult.Controls.Add(b_result_to_clip);
            gb_saveresult.Controls.Add(gb_saving_as);
            gb_saveresult.Controls.Add(b_saveresultdata);
            gb_saveresult.Enabled = false;
            gb_saveresult.Location = new System.Drawing.Point(40, 185);
            gb_saveresult.Name = "gb_saveresult";
            gb_saveresult.Size = new System.Drawing.Size(376, 61);
            gb_saveresult.TabIndex = 1;
            gb_saveresult.TabStop = false;
            gb_saveresult.Text = "結果ファイル保存";
            // 
            // b_result_to_clip
            // 
            b_result_to_clip.Location = new System.Drawing.Point(265, 26);
            b_result_to_clip.Name = "b_result_to_clip";
            b_result_to_clip.Size = new System.Drawing.Size(90, 23);
            b_result_to_clip.TabIndex = 6;
            b_result_to_clip.Text = "クリップボードへ";
            b_result_to_clip.UseVisualStyleBackColor = true;
            b_result_to_clip.Click += new System.EventHandler(b_result_to_clip_Click);
            // 
            // gb_saving_as
            // 
            gb_saving_as.Controls.Add(radioButton_csv);
            gb_saving_as.Controls.Add(radioButton_txt);
            gb_saving_as.Location = new System.Drawing.Point(6, 18);
            gb_saving_as.Name = "gb_saving_as";
            gb_saving_as.Size = new System.Drawing.Size(142, 38);
            gb_saving_as.TabIndex = 5;
            gb_saving_as.TabStop = false;
            gb_saving_as.Text = "ファイル保存形式";
            // 
            // radioButton_csv
            // 
            radioButton_csv.AutoSize = true;
            radioButton_csv.Location = new System.Drawing.Point(74, 16);
            radioButton_csv.Name = "radioButton_csv";
            radioButton_csv.Size = new System.Drawing.Size(41, 16);
            radioButton_csv.TabIndex = 1;
            radioButton_csv.Text = "csv";
            radioButton_csv.UseVisualStyleBackColor = true;
            // 
            // radioButton_txt
            // 
            radioButton_txt.AutoSize = true;
            radioButton_txt.Checked = true;
            radioButton_txt.Location = new System.Drawing.Point(15, 16);
            radioButton_txt.Name = "radioButton_txt";
            radioButton_txt.Size = new System.Drawing.Size(37, 16);
            radioButton_txt.TabIndex = 0;
            radioButton_txt.TabStop = true;
            radioButton_txt.Text = "txt";
            radioButton_txt.UseVisualStyleBackColor = true;
            // 
            // b_saveresultdata
            // 
            b_saveresultdata.Location = new System.Drawing.Point(154, 27);
            b_saveresultdata.Name = "b_saveresultdata";
            b_saveresultdata.Size = new System.Drawing.Size(103, 23);
            b_saveresultdata.TabIndex = 0;
            b_saveresultdata.Text = "保存";
            b_saveresultdata.UseVisualStyleBackColor = true;
            b_saveresultdata.Click += new System.EventHandler(b_saveresultdata_Click);
            // 
            // tab_tracking
            // 
            tab_tracking.Controls.Add(gb_referencepoint);
            tab_tracking.Controls.Add(gb_detecterror);
            tab_tracking.Controls.Add(gb_determinesize);
            tab_tracking.Controls.Add(gb_boxarea);
            tab_tracking.Controls.Add(gb_bonecalc);
            tab_tracking.Controls.Add(gb_tracking);
            tab_tracking.Controls.Add(gb_smoothing);
            tab_tracking.Location = new System.Drawing.Point(4, 22);
            tab_tracking.Name = "tab_tracking";
            tab_tracking.Padding = new System.Windows.Forms.Padding(3);
            tab_tracking.Size = new System.Drawing.Size(476, 452);
            tab_tracking.TabIndex = 1;
            tab_tracking.Text = "トラッキング";
            tab_tracking.UseVisualStyleBackColor = true;
            // 
            // gb_referencepoint
            // 
            gb_referencepoint.Controls.Add(label37);
            gb_referencepoint.Controls.Add(button1);
            gb_referencepoint.Controls.Add(button2);
            gb_referencepoint.Enabled = false;
            gb_referencepoint.Location = new System.Drawing.Point(27, 383);
            gb_referencepoint.Name = "gb_referencepoint";
            gb_referencepoint.Size = new System.Drawing.Size(196, 51);
            gb_referencepoint.TabIndex = 20;
            gb_referencepoint.TabStop = false;
            gb_referencepoint.Text = "基準点の設定";
            gb_referencepoint.Visible = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(9, 108);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(139, 12);
            label37.TabIndex = 13;
            label37.Text = "表示フレームについて再計算";
            label37.Visible = false;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(46, 18);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(94, 23);
            button1.TabIndex = 11;
            button1.Text = "基準点の選択";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(44, 130);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(69, 23);
            button2.TabIndex = 1;
            button2.Text = "実行";
            button2.UseVisualStyleBackColor = true;
            button2.Visible = false;
            // 
            // gb_detecterror
            // 
            gb_detecterror.Controls.Add(label36);
            gb_detecterror.Controls.Add(b_detecterror);
            gb_detecterror.Enabled = false;
            gb_detecterror.Location = new System.Drawing.Point(247, 183);
            gb_detecterror.Name = "gb_detecterror";
            gb_detecterror.Size = new System.Drawing.Size(196, 84);
            gb_detecterror.TabIndex = 19;
            gb_detecterror.TabStop = false;
            gb_detecterror.Text = "誤検出修正用";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(9, 36);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(67, 12);
            label36.TabIndex = 1;
            label36.Text = "異常値検出:";
            // 
            // b_detecterror
            // 
            b_detecterror.Location = new System.Drawing.Point(95, 31);
            b_detecterror.Name = "b_detecterror";
            b_detecterror.Size = new System.Drawing.Size(75, 23);
            b_detecterror.TabIndex = 0;
            b_detecterror.Text = "実行";
            b_detecterror.UseVisualStyleBackColor = true;
            // 
            // gb_determinesize
            // 
            gb_determinesize.Controls.Add(b_check);
            gb_determinesize.Controls.Add(trackBar_sizebinary);
            gb_determinesize.Controls.Add(b_setsize);
            gb_determinesize.Controls.Add(b_startsize);
            gb_determinesize.Enabled = false;
            gb_determinesize.Location = new System.Drawing.Point(247, 23);
            gb_determinesize.Name = "gb_determinesize";
            gb_determinesize.Size = new System.Drawing.Size(196, 154);
            gb_determinesize.TabIndex = 18;
            gb_determinesize.TabStop = false;
            gb_determinesize.Text = "魚のサイズ設定";
            // 
            // b_check
            // 
            b_check.Enabled = false;
            b_check.Location = new System.Drawing.Point(21, 115);
            b_check.Name = "b_check";
            b_check.Size = new System.Drawing.Size(68, 23);
            b_check.TabIndex = 4;
            b_check.Text = "確認";
            b_check.UseVisualStyleBackColor = true;
            b_check.Click += new System.EventHandler(b_check_Click);
            // 
            // trackBar_sizebinary
            // 
            trackBar_sizebinary.BackColor = System.Drawing.SystemColors.Window;
            trackBar_sizebinary.Enabled = false;
            trackBar_sizebinary.Location = new System.Drawing.Point(6, 60);
            trackBar_sizebinary.Maximum = 254;
            trackBar_sizebinary.Name = "trackBar_sizebinary";
            trackBar_sizebinary.Size = new System.Drawing.Size(184, 45);
            trackBar_sizebinary.TabIndex = 3;
            trackBar_sizebinary.Scroll += new System.EventHandler(trackBar_sizebinary_Scroll);
            // 
            // b_setsize
            // 
            b_setsize.Enabled = false;
            b_setsize.Location = new System.Drawing.Point(111, 115);
            b_setsize.Name = "b_setsize";
            b_setsize.Size = new System.Drawing.Size(59, 23);
            b_setsize.TabIndex = 2;
            b_setsize.Text = "完了";
            b_setsize.UseVisualStyleBackColor = true;
            b_setsize.Click += new System.EventHandler(b_setsize_Click);
            // 
            // b_startsize
            // 
            b_startsize.Location = new System.Drawing.Point(6, 21);
            b_startsize.Name = "b_startsize";
            b_startsize.Size = new System.Drawing.Size(83, 23);
            b_startsize.TabIndex = 0;
            b_startsize.Text = "設定開始";
            b_startsize.UseVisualStyleBackColor = true;
            b_startsize.Click += new System.EventHandler(b_startsize_Click);
            // 
            // gb_boxarea
            // 
            gb_boxarea.Controls.Add(label39);
            gb_boxarea.Controls.Add(label1);
            gb_boxarea.Controls.Add(label19);
            gb_boxarea.Controls.Add(label20);
            gb_boxarea.Controls.Add(textBox_boxarea_height);
            gb_boxarea.Controls.Add(textBox_boxarea_width);
            gb_boxarea.Controls.Add(label21);
            gb_boxarea.Controls.Add(label22);
            gb_boxarea.Controls.Add(b_set_boxarea);
            gb_boxarea.Enabled = false;
            gb_boxarea.Location = new System.Drawing.Point(27, 23);
            gb_boxarea.Name = "gb_boxarea";
            gb_boxarea.Size = new System.Drawing.Size(195, 154);
            gb_boxarea.TabIndex = 16;
            gb_boxarea.TabStop = false;
            gb_boxarea.Text = "水槽の設定";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(40, 87);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(125, 12);
            label39.TabIndex = 33;
            label39.Text = "Press Enter for Change";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 32);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(35, 12);
            label1.TabIndex = 32;
            label1.Text = "実寸：";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(138, 66);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(23, 12);
            label19.TabIndex = 31;
            label19.Text = "mm";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(138, 32);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(23, 12);
            label20.TabIndex = 30;
            label20.Text = "mm";
            // 
            // textBox_boxarea_height
            // 
            textBox_boxarea_height.Location = new System.Drawing.Point(81, 63);
            textBox_boxarea_height.Name = "textBox_boxarea_height";
            textBox_boxarea_height.Size = new System.Drawing.Size(54, 19);
            textBox_boxarea_height.TabIndex = 27;
            textBox_boxarea_height.Text = "150";
            textBox_boxarea_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_boxarea_height.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_boxarea_height_PreviewKeyDown);
            // 
            // textBox_boxarea_width
            // 
            textBox_boxarea_width.Location = new System.Drawing.Point(81, 29);
            textBox_boxarea_width.Name = "textBox_boxarea_width";
            textBox_boxarea_width.Size = new System.Drawing.Size(54, 19);
            textBox_boxarea_width.TabIndex = 26;
            textBox_boxarea_width.Text = "150";
            textBox_boxarea_width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBox_boxarea_width.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(textBox_boxarea_width_PreviewKeyDown);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(40, 66);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(40, 12);
            label21.TabIndex = 23;
            label21.Text = "Height:";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(42, 32);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(35, 12);
            label22.TabIndex = 22;
            label22.Text = "Width:";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // b_set_boxarea
            // 
            b_set_boxarea.Location = new System.Drawing.Point(46, 115);
            b_set_boxarea.Name = "b_set_boxarea";
            b_set_boxarea.Size = new System.Drawing.Size(105, 23);
            b_set_boxarea.TabIndex = 17;
            b_set_boxarea.Text = "水槽領域の選択";
            b_set_boxarea.UseVisualStyleBackColor = true;
            b_set_boxarea.Click += new System.EventHandler(b_set_boxarea_Click);
            // 
            // gb_bonecalc
            // 
            gb_bonecalc.Controls.Add(label6);
            gb_bonecalc.Controls.Add(label5);
            gb_bonecalc.Controls.Add(b_getbone_all);
            gb_bonecalc.Controls.Add(b_getbone_frame);
            gb_bonecalc.Enabled = false;
            gb_bonecalc.Location = new System.Drawing.Point(247, 297);
            gb_bonecalc.Name = "gb_bonecalc";
            gb_bonecalc.Size = new System.Drawing.Size(196, 84);
            gb_bonecalc.TabIndex = 15;
            gb_bonecalc.TabStop = false;
            gb_bonecalc.Text = "骨格点の再計算";
            gb_bonecalc.Visible = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(9, 108);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(139, 12);
            label6.TabIndex = 13;
            label6.Text = "表示フレームについて再計算";
            label6.Visible = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(12, 28);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(127, 12);
            label5.TabIndex = 12;
            label5.Text = "全フレームについて再計算";
            // 
            // b_getbone_all
            // 
            b_getbone_all.Location = new System.Drawing.Point(48, 50);
            b_getbone_all.Name = "b_getbone_all";
            b_getbone_all.Size = new System.Drawing.Size(94, 23);
            b_getbone_all.TabIndex = 11;
            b_getbone_all.Text = "実行";
            b_getbone_all.UseVisualStyleBackColor = true;
            // 
            // b_getbone_frame
            // 
            b_getbone_frame.Location = new System.Drawing.Point(44, 130);
            b_getbone_frame.Name = "b_getbone_frame";
            b_getbone_frame.Size = new System.Drawing.Size(69, 23);
            b_getbone_frame.TabIndex = 1;
            b_getbone_frame.Text = "実行";
            b_getbone_frame.UseVisualStyleBackColor = true;
            b_getbone_frame.Visible = false;
            // 
            // gb_tracking
            // 
            gb_tracking.Controls.Add(cb_usebinval);
            gb_tracking.Controls.Add(label7);
            gb_tracking.Controls.Add(label8);
            gb_tracking.Controls.Add(track_num_joint_points);
            gb_tracking.Controls.Add(b_track_exec);
            gb_tracking.Enabled = false;
            gb_tracking.Location = new System.Drawing.Point(27, 183);
            gb_tracking.Name = "gb_tracking";
            gb_tracking.Size = new System.Drawing.Size(196, 154);
            gb_tracking.TabIndex = 13;
            gb_tracking.TabStop = false;
            gb_tracking.Text = "トラッキング";
            // 
            // cb_usebinval
            // 
            cb_usebinval.AutoSize = true;
            cb_usebinval.Enabled = false;
            cb_usebinval.Location = new System.Drawing.Point(31, 114);
            cb_usebinval.Name = "cb_usebinval";
            cb_usebinval.Size = new System.Drawing.Size(130, 16);
            cb_usebinval.TabIndex = 18;
            cb_usebinval.Text = "指定した閾値で2値化";
            cb_usebinval.UseVisualStyleBackColor = true;
            cb_usebinval.Visible = false;
            cb_usebinval.CheckedChanged += new System.EventHandler(this.cb_usebinval_CheckedChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(44, 36);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(37, 12);
            label7.TabIndex = 17;
            label7.Text = "(2-10)";
            label7.Visible = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(14, 20);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(63, 12);
            label8.TabIndex = 16;
            label8.Text = "骨格点の数";
            label8.Visible = false;
            // 
            // track_num_joint_points
            // 
            track_num_joint_points.Location = new System.Drawing.Point(101, 20);
            track_num_joint_points.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            track_num_joint_points.Name = "track_num_joint_points";
            track_num_joint_points.Size = new System.Drawing.Size(60, 19);
            track_num_joint_points.TabIndex = 15;
            track_num_joint_points.Value = new decimal(new int[] { 2, 0, 0, 0 });
            track_num_joint_points.Visible = false;
            // 
            // b_track_exec
            // 
            b_track_exec.Location = new System.Drawing.Point(27, 51);
            b_track_exec.Name = "b_track_exec";
            b_track_exec.Size = new System.Drawing.Size(134, 47);
            b_track_exec.TabIndex = 0;
            b_track_exec.Text = "トラッキング実行";
            b_track_exec.UseVisualStyleBackColor = true;
            b_track_exec.Click += new System.EventHandler(this.b_track_exec_Click);
            // 
            // gb_smoothing
            // 
            gb_smoothing.Controls.Add(smoothing_param_beta);
            gb_smoothing.Controls.Add(label9);
            gb_smoothing.Controls.Add(label10);
            gb_smoothing.Controls.Add(smoothing_param_alpha);
            gb_smoothing.Controls.Add(smoothing_param_seq_length);
            gb_smoothing.Controls.Add(b_smooth_exec);
            gb_smoothing.Enabled = false;
            gb_smoothing.Location = new System.Drawing.Point(229, 381);
            gb_smoothing.Name = "gb_smoothing";
            gb_smoothing.Size = new System.Drawing.Size(196, 56);
            gb_smoothing.TabIndex = 14;
            gb_smoothing.TabStop = false;
            gb_smoothing.Text = "尾部のスムージング";
            gb_smoothing.Visible = false;
            // 
            // smoothing_param_beta
            // 
            smoothing_param_beta.DecimalPlaces = 1;
            smoothing_param_beta.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            smoothing_param_beta.Location = new System.Drawing.Point(109, 166);
            smoothing_param_beta.Maximum = new decimal(new int[] { 10, 0, 0, 65536 });
            smoothing_param_beta.Name = "smoothing_param_beta";
            smoothing_param_beta.Size = new System.Drawing.Size(42, 19);
            smoothing_param_beta.TabIndex = 20;
            smoothing_param_beta.Value = new decimal(new int[] { 4, 0, 0, 65536 });
            smoothing_param_beta.Visible = false;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(46, 168);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(57, 12);
            label9.TabIndex = 19;
            label9.Text = "パラメータ2:";
            label9.Visible = false;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(46, 138);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(57, 12);
            label10.TabIndex = 18;
            label10.Text = "パラメータ1:";
            label10.Visible = false;
            // 
            // smoothing_param_alpha
            // 
            smoothing_param_alpha.DecimalPlaces = 1;
            smoothing_param_alpha.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            smoothing_param_alpha.Location = new System.Drawing.Point(109, 136);
            smoothing_param_alpha.Maximum = new decimal(new int[] { 10, 0, 0, 65536 });
            smoothing_param_alpha.Name = "smoothing_param_alpha";
            smoothing_param_alpha.Size = new System.Drawing.Size(42, 19);
            smoothing_param_alpha.TabIndex = 17;
            smoothing_param_alpha.Value = new decimal(new int[] { 2, 0, 0, 65536 });
            smoothing_param_alpha.Visible = false;
            // 
            // smoothing_param_seq_length
            // 
            smoothing_param_seq_length.Location = new System.Drawing.Point(108, 101);
            smoothing_param_seq_length.Name = "smoothing_param_seq_length";
            smoothing_param_seq_length.Size = new System.Drawing.Size(60, 19);
            smoothing_param_seq_length.TabIndex = 16;
            smoothing_param_seq_length.Value = new decimal(new int[] { 11, 0, 0, 0 });
            smoothing_param_seq_length.Visible = false;
            // 
            // b_smooth_exec
            // 
            b_smooth_exec.Location = new System.Drawing.Point(48, 20);
            b_smooth_exec.Name = "b_smooth_exec";
            b_smooth_exec.Size = new System.Drawing.Size(94, 23);
            b_smooth_exec.TabIndex = 2;
            b_smooth_exec.Text = "スムージング実行";
            b_smooth_exec.UseVisualStyleBackColor = true;
            // 
            // tab_load
            // 
            tab_load.Controls.Add(gb_setparam);
            tab_load.Controls.Add(gb_setbackground);
            tab_load.Controls.Add(groupBox1);
            tab_load.Location = new System.Drawing.Point(4, 22);
            tab_load.Name = "tab_load";
            tab_load.Padding = new System.Windows.Forms.Padding(3);
            tab_load.Size = new System.Drawing.Size(476, 452);
            tab_load.TabIndex = 0;
            tab_load.Text = "読込";
            tab_load.UseVisualStyleBackColor = true;
            // 
            // gb_setparam
            // 
            gb_setparam.Controls.Add(label_readfromsettingfile);
            gb_setparam.Controls.Add(label41);
            gb_setparam.Controls.Add(b_loadparameter);
            gb_setparam.Enabled = false;
            gb_setparam.Location = new System.Drawing.Point(6, 321);
            gb_setparam.Name = "gb_setparam";
            gb_setparam.Size = new System.Drawing.Size(464, 117);
            gb_setparam.TabIndex = 2;
            gb_setparam.TabStop = false;
            gb_setparam.Text = "設定ファイルの読込";
            gb_setparam.Visible = false;
            // 
            // label_readfromsettingfile
            // 
            label_readfromsettingfile.AutoSize = true;
            label_readfromsettingfile.Location = new System.Drawing.Point(45, 83);
            label_readfromsettingfile.Name = "label_readfromsettingfile";
            label_readfromsettingfile.Size = new System.Drawing.Size(24, 12);
            label_readfromsettingfile.TabIndex = 2;
            label_readfromsettingfile.Text = "なし";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(6, 56);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(348, 12);
            label41.TabIndex = 1;
            label41.Text = "ファイルより以下の設定項目の読込完了（トラッキングタブにて変更可能）：\r\n";
            // 
            // b_loadparameter
            // 
            b_loadparameter.Location = new System.Drawing.Point(8, 18);
            b_loadparameter.Name = "b_loadparameter";
            b_loadparameter.Size = new System.Drawing.Size(75, 23);
            b_loadparameter.TabIndex = 0;
            b_loadparameter.Text = "読込";
            b_loadparameter.UseVisualStyleBackColor = true;
            // 
            // gb_setbackground
            // 
            gb_setbackground.Controls.Add(label_bcgdimagename);
            gb_setbackground.Controls.Add(gb_createbackground);
            gb_setbackground.Controls.Add(b_loadbackground);
            gb_setbackground.Enabled = false;
            gb_setbackground.Location = new System.Drawing.Point(6, 128);
            gb_setbackground.Name = "gb_setbackground";
            gb_setbackground.Size = new System.Drawing.Size(464, 166);
            gb_setbackground.TabIndex = 1;
            gb_setbackground.TabStop = false;
            gb_setbackground.Text = "背景画像の作成/読込";
            // 
            // label_bcgdimagename
            // 
            label_bcgdimagename.AutoSize = true;
            label_bcgdimagename.Location = new System.Drawing.Point(89, 128);
            label_bcgdimagename.Name = "label_bcgdimagename";
            label_bcgdimagename.Size = new System.Drawing.Size(53, 12);
            label_bcgdimagename.TabIndex = 10;
            label_bcgdimagename.Text = "ファイル名:";
            // 
            // gb_createbackground
            // 
            gb_createbackground.Controls.Add(b_savebcgdimage);
            gb_createbackground.Controls.Add(b_1stimage);
            gb_createbackground.Controls.Add(label4);
            gb_createbackground.Controls.Add(b_2ndimage);
            gb_createbackground.Controls.Add(b_showbackground);
            gb_createbackground.Controls.Add(label3);
            gb_createbackground.Controls.Add(b_3rdimage);
            gb_createbackground.Controls.Add(label2);
            gb_createbackground.Controls.Add(b_createbackground);
            gb_createbackground.Location = new System.Drawing.Point(8, 18);
            gb_createbackground.Name = "gb_createbackground";
            gb_createbackground.Size = new System.Drawing.Size(450, 88);
            gb_createbackground.TabIndex = 9;
            gb_createbackground.TabStop = false;
            gb_createbackground.Text = "背景画像作成";
            // 
            // b_savebcgdimage
            // 
            b_savebcgdimage.Enabled = false;
            b_savebcgdimage.Location = new System.Drawing.Point(381, 59);
            b_savebcgdimage.Name = "b_savebcgdimage";
            b_savebcgdimage.Size = new System.Drawing.Size(60, 23);
            b_savebcgdimage.TabIndex = 0;
            b_savebcgdimage.Text = "保存";
            b_savebcgdimage.UseVisualStyleBackColor = true;
            b_savebcgdimage.Click += new System.EventHandler(b_savebcgdimage_Click);
            // 
            // b_1stimage
            // 
            b_1stimage.Location = new System.Drawing.Point(39, 22);
            b_1stimage.Name = "b_1stimage";
            b_1stimage.Size = new System.Drawing.Size(35, 23);
            b_1stimage.TabIndex = 1;
            b_1stimage.Text = "1st";
            b_1stimage.UseVisualStyleBackColor = true;
            b_1stimage.Click += new System.EventHandler(b_1stimage_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(193, 27);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(17, 12);
            label4.TabIndex = 8;
            label4.Text = "->";
            // 
            // b_2ndimage
            // 
            b_2ndimage.Location = new System.Drawing.Point(93, 22);
            b_2ndimage.Name = "b_2ndimage";
            b_2ndimage.Size = new System.Drawing.Size(35, 23);
            b_2ndimage.TabIndex = 2;
            b_2ndimage.Text = "2nd";
            b_2ndimage.UseVisualStyleBackColor = true;
            b_2ndimage.Click += new System.EventHandler(b_2ndimage_Click);
            // 
            // b_showbackground
            // 
            b_showbackground.Location = new System.Drawing.Point(310, 59);
            b_showbackground.Name = "b_showbackground";
            b_showbackground.Size = new System.Drawing.Size(65, 23);
            b_showbackground.TabIndex = 5;
            b_showbackground.Text = "表示";
            b_showbackground.UseVisualStyleBackColor = true;
            b_showbackground.Click += new System.EventHandler(b_showbackground_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(134, 27);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(17, 12);
            label3.TabIndex = 7;
            label3.Text = "->";
            // 
            // b_3rdimage
            // 
            b_3rdimage.Location = new System.Drawing.Point(152, 22);
            b_3rdimage.Name = "b_3rdimage";
            b_3rdimage.Size = new System.Drawing.Size(35, 23);
            b_3rdimage.TabIndex = 3;
            b_3rdimage.Text = "3rd";
            b_3rdimage.UseVisualStyleBackColor = true;
            b_3rdimage.Click += new System.EventHandler(b_3rdimage_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(75, 27);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(17, 12);
            label2.TabIndex = 6;
            label2.Text = "->";
            // 
            // b_createbackground
            // 
            b_createbackground.Location = new System.Drawing.Point(216, 22);
            b_createbackground.Name = "b_createbackground";
            b_createbackground.Size = new System.Drawing.Size(75, 23);
            b_createbackground.TabIndex = 4;
            b_createbackground.Text = "作成！";
            b_createbackground.UseVisualStyleBackColor = true;
            b_createbackground.Click += new System.EventHandler(b_createbackground_Click);
            // 
            // b_loadbackground
            // 
            b_loadbackground.Location = new System.Drawing.Point(8, 122);
            b_loadbackground.Name = "b_loadbackground";
            b_loadbackground.Size = new System.Drawing.Size(75, 23);
            b_loadbackground.TabIndex = 0;
            b_loadbackground.Text = "読込";
            b_loadbackground.UseVisualStyleBackColor = true;
            b_loadbackground.Click += new System.EventHandler(b_loadbackground_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label_videofilename);
            groupBox1.Controls.Add(b_loadvideofile);
            groupBox1.Location = new System.Drawing.Point(6, 6);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(464, 116);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "ビデオ読込(MP4)";
            // 
            // label_videofilename
            // 
            label_videofilename.AutoSize = true;
            label_videofilename.Location = new System.Drawing.Point(6, 78);
            label_videofilename.Name = "label_videofilename";
            label_videofilename.Size = new System.Drawing.Size(53, 12);
            label_videofilename.TabIndex = 1;
            label_videofilename.Text = "ファイル名:";
            // 
            // b_loadvideofile
            // 
            b_loadvideofile.Location = new System.Drawing.Point(6, 29);
            b_loadvideofile.Name = "b_loadvideofile";
            b_loadvideofile.Size = new System.Drawing.Size(75, 23);
            b_loadvideofile.TabIndex = 0;
            b_loadvideofile.Text = "読込(MP4)";
            b_loadvideofile.UseVisualStyleBackColor = true;
            b_loadvideofile.Click += new System.EventHandler(b_loadvideofile_Click);
            // 
            // tab
            // 
            tab.Controls.Add(tab_load);
            tab.Controls.Add(tab_tracking);
            tab.Controls.Add(tabPage1);
            tab.Controls.Add(tabPage2);
            tab.Location = new System.Drawing.Point(11, 200);
            tab.Name = "tab";
            tab.SelectedIndex = 0;
            tab.Size = new System.Drawing.Size(484, 478);
            tab.TabIndex = 0;
            // 
            // bgworker_writevideo
            // 
            bgworker_writevideo.WorkerReportsProgress = true;
            bgworker_writevideo.DoWork += new System.ComponentModel.DoWorkEventHandler(bgworker_writevideo_DoWork);
            bgworker_writevideo.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bgworker_writevideo_ProgressChanged);
            bgworker_writevideo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgworker_writevideo_RunWorkerCompleted);
            // 
            // label_time
            // 
            label_time.AutoSize = true;
            label_time.Location = new System.Drawing.Point(513, 585);
            label_time.Name = "label_time";
            label_time.Size = new System.Drawing.Size(11, 12);
            label_time.TabIndex = 22;
            label_time.Text = "0";
            // 
            // label_numframes
            // 
            label_numframes.AutoSize = true;
            label_numframes.Location = new System.Drawing.Point(1107, 585);
            label_numframes.Name = "label_numframes";
            label_numframes.Size = new System.Drawing.Size(23, 12);
            label_numframes.TabIndex = 23;
            label_numframes.Text = "100";
            // 
            // cb_forclick
            // 
            cb_forclick.AutoSize = true;
            cb_forclick.Enabled = false;
            cb_forclick.Location = new System.Drawing.Point(423, 649);
            cb_forclick.Name = "cb_forclick";
            cb_forclick.Size = new System.Drawing.Size(128, 16);
            cb_forclick.TabIndex = 24;
            cb_forclick.Text = "Forward with a click";
            cb_forclick.UseVisualStyleBackColor = true;
            cb_forclick.Visible = false;
            // 
            // cb_zoomin
            // 
            cb_zoomin.AutoSize = true;
            cb_zoomin.Enabled = false;
            cb_zoomin.Location = new System.Drawing.Point(918, 666);
            cb_zoomin.Name = "cb_zoomin";
            cb_zoomin.Size = new System.Drawing.Size(67, 16);
            cb_zoomin.TabIndex = 25;
            cb_zoomin.Text = "Zoom-in";
            cb_zoomin.UseVisualStyleBackColor = true;
            cb_zoomin.CheckedChanged += new System.EventHandler(this.cb_zoomin_CheckedChanged);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { LangToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(1150, 26);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";
            // 
            // LangToolStripMenuItem
            // 
            LangToolStripMenuItem.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            LangToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { englishToolStripMenuItem, JapaneseToolStripMenuItem });
            LangToolStripMenuItem.Name = "LangToolStripMenuItem";
            LangToolStripMenuItem.Size = new System.Drawing.Size(76, 22);
            LangToolStripMenuItem.Text = "Language";
            // 
            // englishToolStripMenuItem
            // 
            englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            englishToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            englishToolStripMenuItem.Text = "English";
            englishToolStripMenuItem.Click += new System.EventHandler(englishToolStripMenuItem_Click);
            // 
            // JapaneseToolStripMenuItem
            // 
            JapaneseToolStripMenuItem.Checked = true;
            JapaneseToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            JapaneseToolStripMenuItem.Name = "JapaneseToolStripMenuItem";
            JapaneseToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            JapaneseToolStripMenuItem.Text = "日本語";
            JapaneseToolStripMenuItem.Click += new System.EventHandler(JapaneseToolStripMenuItem_Click);
            // 
            // pictureBoxDone
            // 
            pictureBoxDone.BackColor = System.Drawing.SystemColors.ControlLightLight;
            pictureBoxDone.Cursor = System.Windows.Forms.Cursors.Arrow;
            pictureBoxDone.Location = new System.Drawing.Point(510, 513);
            pictureBoxDone.Name = "pictureBoxDone";
            pictureBoxDone.Size = new System.Drawing.Size(623, 15);
            pictureBoxDone.TabIndex = 26;
            pictureBoxDone.TabStop = false;
            pictureBoxDone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxDone_MouseClick);
            pictureBoxDone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxDone_MouseDown);
            pictureBoxDone.MouseLeave += new System.EventHandler(this.pictureBoxDone_MouseLeave);
            pictureBoxDone.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxDone_MouseMove);
            pictureBoxDone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxDone_MouseUp);
            // 
            // cb_showrefpoint
            // 
            cb_showrefpoint.AutoSize = true;
            cb_showrefpoint.Enabled = false;
            cb_showrefpoint.Location = new System.Drawing.Point(471, 630);
            cb_showrefpoint.Name = "cb_showrefpoint";
            cb_showrefpoint.Size = new System.Drawing.Size(84, 16);
            cb_showrefpoint.TabIndex = 27;
            cb_showrefpoint.Text = "基準点表示";
            cb_showrefpoint.UseVisualStyleBackColor = true;
            cb_showrefpoint.Visible = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1150, 695);
            Controls.Add(cb_showrefpoint);
            Controls.Add(cb_zoomin);
            Controls.Add(cb_forclick);
            Controls.Add(label_numframes);
            Controls.Add(label_time);
            Controls.Add(gb_speedcontrol);
            Controls.Add(trackBar);
            Controls.Add(tab);
            Controls.Add(pictureBox_trackbar);
            Controls.Add(b_debug);
            Controls.Add(checkBox_showmarkers);
            Controls.Add(cb_showroi);
            Controls.Add(cb_showboxarea);
            Controls.Add(checkBox_showoriginal);
            Controls.Add(progressBar);
            Controls.Add(panel_playercontrol);
            Controls.Add(log_viewer);
            Controls.Add(pictureBox);
            Controls.Add(menuStrip1);
            Controls.Add(pictureBoxDone);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = menuStrip1;
            Name = "Form1";
            Text = "Medaka_Fish_Tracker v3.7, Alverio & Example University, Japan";
            Load += new System.EventHandler(this.Form1_Load);
            gb_ROI.ResumeLayout(false);
            gb_ROI.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
            panel_playercontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(trackBar)).EndInit();
            gb_speedcontrol.ResumeLayout(false);
            gb_speedcontrol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox_trackbar)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            panel4.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tabPage1.ResumeLayout(false);
            gb_saveparam.ResumeLayout(false);
            gb_saveparam.PerformLayout();
            gb_writingvideo.ResumeLayout(false);
            gb_writeoption.ResumeLayout(false);
            gb_writeoption.PerformLayout();
            gb_saveresult.ResumeLayout(false);
            gb_saving_as.ResumeLayout(false);
            gb_saving_as.PerformLayout();
            tab_tracking.ResumeLayout(false);
            gb_referencepoint.ResumeLayout(false);
            gb_referencepoint.PerformLayout();
            gb_detecterror.ResumeLayout(false);
            gb_detecterror.PerformLayout();
            gb_determinesize.ResumeLayout(false);
            gb_determinesize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(trackBar_sizebinary)).EndInit();
            gb_boxarea.ResumeLayout(false);
            gb_boxarea.PerformLayout();
            gb_bonecalc.ResumeLayout(false);
            gb_bonecalc.PerformLayout();
            gb_tracking.ResumeLayout(false);
            gb_tracking.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(track_num_joint_points)).EndInit();
            gb_smoothing.ResumeLayout(false);
            gb_smoothing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_beta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_alpha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(smoothing_param_seq_length)).EndInit();
            tab_load.ResumeLayout(false);
            gb_setparam.ResumeLayout(false);
            gb_setparam.PerformLayout();
            gb_setbackground.ResumeLayout(false);
            gb_setbackground.PerformLayout();
            gb_createbackground.ResumeLayout(false);
            gb_createbackground.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tab.ResumeLayout(false);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxDone)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private System.Windows.Forms.CheckBox cb_showboxarea;
        private System.Windows.Forms.CheckBox cb_showroi;
        private System.Windows.Forms.Timer timer;
        private System.ComponentModel.BackgroundWorker bgworker_tracking;
        private System.Windows.Forms.CheckBox checkBox_showmarkers;

        private System.Windows.Forms.Button b_debug;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label_barleft;
        private System.Windows.Forms.Label label_barbottom;
        private System.Windows.Forms.Label label_bartop;
        private System.Windows.Forms.ComboBox comboBox_roianal;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton rb_roibottom;
        private System.Windows.Forms.RadioButton rb_roileft;
        private System.Windows.Forms.RadioButton rb_roiright;
        private System.Windows.Forms.RadioButton rb_roitop;
        private System.Windows.Forms.Label label_barright;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tb_roiangle;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button b_execanal;
        private System.Windows.Forms.Button b_save_roianal;
        private System.Windows.Forms.TextBox tb_head_angle;
        private System.Windows.Forms.TextBox tb_anal_head_only;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tb_anal_numframes;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gb_saveparam;
        private System.Windows.Forms.Button b_saveparamfile;
        private System.Windows.Forms.GroupBox gb_writingvideo;
        private System.Windows.Forms.GroupBox gb_writeoption;
        private System.Windows.Forms.CheckBox cb_writeroi;
        private System.Windows.Forms.CheckBox cb_writeoriginal;
        private System.Windows.Forms.CheckBox cb_writebox;
        private System.Windows.Forms.CheckBox cb_writehead;
        private System.Windows.Forms.CheckBox cb_writejoint;
        private System.Windows.Forms.CheckBox cb_writetail;
        private System.Windows.Forms.Button b_savemarksonoriginal;
        private System.Windows.Forms.GroupBox gb_saveresult;
        private System.Windows.Forms.GroupBox gb_saving_as;
        private System.Windows.Forms.RadioButton radioButton_csv;
        private System.Windows.Forms.RadioButton radioButton_txt;
        private System.Windows.Forms.Button b_saveresultdata;
        private System.Windows.Forms.TabPage tab_tracking;
        private System.Windows.Forms.GroupBox gb_determinesize;
        private System.Windows.Forms.Button b_check;
        private System.Windows.Forms.TrackBar trackBar_sizebinary;
        private System.Windows.Forms.Button b_setsize;
        private System.Windows.Forms.Button b_startsize;
        private System.Windows.Forms.GroupBox gb_boxarea;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_boxarea_height;
        private System.Windows.Forms.TextBox textBox_boxarea_width;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button b_set_boxarea;
        private System.Windows.Forms.GroupBox gb_bonecalc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button b_getbone_all;
        private System.Windows.Forms.Button b_getbone_frame;
        private System.Windows.Forms.GroupBox gb_tracking;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown track_num_joint_points;
        private System.Windows.Forms.Button b_track_exec;
        private System.Windows.Forms.GroupBox gb_smoothing;
        private System.Windows.Forms.NumericUpDown smoothing_param_beta;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown smoothing_param_alpha;
        private System.Windows.Forms.NumericUpDown smoothing_param_seq_length;
        private System.Windows.Forms.Button b_smooth_exec;
        private System.Windows.Forms.TabPage tab_load;
        private System.Windows.Forms.GroupBox gb_setparam;
        private System.Windows.Forms.Button b_loadparameter;
        private System.Windows.Forms.GroupBox gb_setbackground;
        private System.Windows.Forms.Label label_bcgdimagename;
        private System.Windows.Forms.GroupBox gb_createbackground;
        private System.Windows.Forms.Button b_savebcgdimage;
        private System.Windows.Forms.Button b_1stimage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button b_2ndimage;
        private System.Windows.Forms.Button b_showbackground;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button b_3rdimage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button b_createbackground;
        private System.Windows.Forms.Button b_loadbackground;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_videofilename;
        private System.Windows.Forms.Button b_loadvideofile;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label_heightarea;
        private System.Windows.Forms.Label label_widtharea;
        private System.ComponentModel.BackgroundWorker bgworker_writevideo;
        private System.Windows.Forms.GroupBox gb_detecterror;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button b_detecterror;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.Label label_numframes;
        private System.Windows.Forms.CheckBox cb_numjoints;
        private System.Windows.Forms.CheckBox cb_fish_size;
        private System.Windows.Forms.CheckBox cb_roinum_area;
        private System.Windows.Forms.CheckBox cb_box_area;
        private System.Windows.Forms.CheckBox cb_videofile_name;
        private System.Windows.Forms.CheckBox cb_date_exp;
        private System.Windows.Forms.TextBox tb_exp_date;
        private System.Windows.Forms.CheckBox cb_boxarea_real;
        private System.Windows.Forms.Label label_readfromsettingfile;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox cb_forclick;
        private System.Windows.Forms.CheckBox cb_zoomin;

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem LangToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem JapaneseToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxDone;
        private System.Windows.Forms.CheckBox cb_usebinval;
        private System.Windows.Forms.Button b_result_to_clip;
        private System.Windows.Forms.Button b_anal_result_to_clip;

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox gb_referencepoint;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox cb_showrefpoint;
        private System.Windows.Forms.CheckBox cb_save_refpoint;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox cb_writebinary;
        private System.Windows.Forms.Button b_clearroi;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.RichTextBox log_viewer;
        private System.Windows.Forms.Button b_play;
        private System.Windows.Forms.Button b_backward;
        private System.Windows.Forms.Button b_forward;
        private System.Windows.Forms.Button b_skip_back;
        private System.Windows.Forms.Button b_skip_ahead;
        private System.Windows.Forms.Panel panel_playercontrol;
        private System.Windows.Forms.TrackBar trackBar;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.GroupBox gb_speedcontrol;
        private System.Windows.Forms.RadioButton radio_pspeed_fast;
        private System.Windows.Forms.RadioButton radio_pspeed_norm;
        private System.Windows.Forms.RadioButton radio_pspeed_slow;
        private System.Windows.Forms.CheckBox checkBox_showoriginal;
        private System.Windows.Forms.PictureBox pictureBox_trackbar;

        protected internal System.Windows.Forms.GroupBox gb_ROI;
        private System.Windows.Forms.ComboBox comboBox_ROI;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_roi_height;
        private System.Windows.Forms.TextBox textBox_roi_width;
        private System.Windows.Forms.TextBox textBox_roi_lty;
        private System.Windows.Forms.TextBox textBox_roi_ltx;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button b_addROI;


    }
}
