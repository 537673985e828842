using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Medaka_tracking_newGUI;
using OpenCvSharp;
using Xunit;

/// <summary>
/// Drives Form1 as a user would: the designer's controls are found by name and their events are
/// raised, so each handler runs through the wiring of form1.Designer.cs.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public static Form1 Open()
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Form1 form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Get<T>(Form1 form, string name) => (T)typeof(Form1).GetField(name, Any).GetValue(form);

    public static object Call(Form1 form, string method, params object[] args)
    {
        try
        {
            return typeof(Form1).GetMethod(method, Any).Invoke(form, args);
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    /// <summary>Raises a control's event through its protected On... method.</summary>
    public static void Raise(Form1 form, string control, string on, EventArgs args)
    {
        object target = Get<object>(form, control);
        MethodInfo method = target.GetType().GetMethods(Any).First(m => m.Name == on && m.GetParameters().Length == 1);
        try
        {
            method.Invoke(target, new object[] { args });
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    public static void Click(Form1 form, string control) => Raise(form, control, "OnClick", EventArgs.Empty);

    public static void Enter(Form1 form, string textbox, string text)
    {
        Get<TextBox>(form, textbox).Text = text;
        Raise(form, textbox, "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Enter));
    }

    public static void Drag(Form1 form, string control, MouseButtons button, int x0, int y0, int x1, int y1)
    {
        Raise(form, control, "OnMouseDown", new MouseEventArgs(button, 1, x0, y0, 0));
        Raise(form, control, "OnMouseMove", new MouseEventArgs(button, 0, (x0 + x1) / 2, (y0 + y1) / 2, 0));
        Raise(form, control, "OnMouseUp", new MouseEventArgs(button, 1, x1, y1, 0));
    }

    public static string Log(Form1 form) => Get<RichTextBox>(form, "log_viewer").Text;

    /// <summary>Runs action and closes each message box that it shows; returns how many it showed.</summary>
    public static int MessageBoxes(Action action)
    {
        int shown = 0;
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    open.Close();
                    shown++;
                }
            };
            timer.Start();
            action();
        }
        return shown;
    }

    public static void WaitWhileBusy(System.ComponentModel.BackgroundWorker worker)
    {
        while (worker.IsBusy)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
        for (int i = 0; i < 20; i++)
        {
            Application.DoEvents();
        }
    }
}

/// <summary>
/// The test video: a dark fish (a wide head and a thin tail 22 pixels behind it) on a light
/// background, swimming up 2 pixels a frame; frame Gap has no fish.
/// </summary>
static class Video
{
    public const int Width = 160, Height = 120, Frames = 40, Gap = 20;
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "medaka_tests_" + System.Diagnostics.Process.GetCurrentProcess().Id);

    public static bool OpenCvRuns()
    {
        // As in the program, Windows Forms (which starts GTK+ 2 under Mono) comes up before OpenCV's
        // native library brings in GTK+ 3; the other order ends the process.
        Ui.Open().Dispose();
        try
        {
            new Mat().Dispose();
            return true;
        }
        catch (TypeInitializationException)
        {
            return false;
        }
    }

    public static void SkipWithoutOpenCv()
    {
        Skip.IfNot(OpenCvRuns(), "OpenCV's native runtime (OpenCvSharp4.official.runtime.linux-x64) is x86_64 only and cannot load on this machine");
    }

    public static Point2f Head(int frame) => new Point2f(80, 95 - 2 * frame);

    public static Mat Fish(int frame, Mat image)
    {
        OpenCvSharp.Point head = (OpenCvSharp.Point)Head(frame);
        Cv2.Line(image, head, head + new OpenCvSharp.Point(0, 22), Scalar.All(40), 2);
        Cv2.Circle(image, head, 5, Scalar.All(40), -1);
        return image;
    }

    public static Mat Background() => new Mat(Height, Width, MatType.CV_8UC3, Scalar.All(200));

    public static string InFolder(string name) => System.IO.Path.Combine(Folder, name);

    /// <summary>Writes the test video and its background image once; returns the video's path.</summary>
    public static string Make()
    {
        string file = InFolder("fish.avi");
        if (!File.Exists(file))
        {
            Directory.CreateDirectory(Folder);
            using (VideoWriter writer = new VideoWriter(file, VideoWriter.FourCC('M', 'J', 'P', 'G'), 10, new OpenCvSharp.Size(Width, Height)))
            {
                for (int i = 0; i < Frames; i++)
                {
                    using (Mat frame = Background())
                    {
                        writer.Write(i == Gap ? frame : Fish(i, frame));
                    }
                }
            }
            Cv2.ImWrite(InFolder("background.png"), Background());
        }
        return file;
    }

    /// <summary>
    /// A form with the video loaded, its background, the box (5, 5)-(155, 115) and the fish size set,
    /// as the user does it.
    /// </summary>
    public static Form1 Prepared()
    {
        Form1 form = Ui.Open();
        form.loadVideo(Make());
        form.loadBackground(InFolder("background.png"));
        Ui.Click(form, "b_set_boxarea");
        Ui.Drag(form, "pictureBox", MouseButtons.Left, 5, 5, 155, 115);
        Ui.Click(form, "b_startsize");
        Ui.Get<TrackBar>(form, "trackBar_sizebinary").Value = 60;
        Ui.Raise(form, "trackBar_sizebinary", "OnScroll", EventArgs.Empty);
        Ui.Click(form, "b_check");
        Ui.Click(form, "b_setsize");
        Assert.True(form.size_set);
        return form;
    }

    /// <summary>Prepared, then tracked through b_track_exec and its worker.</summary>
    public static Form1 Tracked()
    {
        Form1 form = Prepared();
        Ui.Click(form, "b_track_exec");
        Ui.WaitWhileBusy(Ui.Get<System.ComponentModel.BackgroundWorker>(form, "bgworker_tracking"));
        Assert.True(form.tracking_done);
        return form;
    }
}
