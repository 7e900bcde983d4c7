using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

[assembly: ListHoghoogh.Tests.Unanswered]

namespace ListHoghoogh.Tests
{
    /// <summary>
    /// A failing test can leave a window of the program waiting for an answer that never comes:
    /// a modal window left open for 30 seconds is closed (Cancel), and the test that was running
    /// fails with its text, so the run goes on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    sealed class UnansweredAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        static readonly Dictionary<Form, DateTime> waiting = new Dictionary<Form, DateTime>();
        static readonly List<string> closed = new List<string>();
        static readonly System.Threading.Timer watch = new System.Threading.Timer(Look, null, 1000, 1000);

        static void Look(object state)
        {
            lock (waiting)
                try
                {
                    List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.IsHandleCreated).ToList();
                    foreach (Form f in waiting.Keys.Except(open).ToList())
                        waiting.Remove(f);
                    foreach (Form f in open)
                        if (!waiting.ContainsKey(f))
                            waiting[f] = DateTime.Now;
                        else if (DateTime.Now - waiting[f] > TimeSpan.FromSeconds(30))
                        {
                            waiting[f] = DateTime.MaxValue;
                            f.BeginInvoke((Action)(() =>
                            {
                                lock (closed)
                                    closed.Add(f.GetType().Name + ": " + Dialogs.Text(f));
                                f.DialogResult = DialogResult.Cancel;
                            }));
                        }
                }
                catch (InvalidOperationException)
                {
                    // The list of forms changed while it was read: looked at again in a second.
                }
        }

        public override void After(System.Reflection.MethodInfo methodUnderTest)
        {
            lock (closed)
            {
                string[] left = closed.ToArray();
                closed.Clear();
                if (left.Length > 0)
                    throw new TimeoutException("Left waiting for an answer: " + string.Join(" / ", left));
            }
        }
    }

    /// <summary>
    /// Answers the modal windows that a job opens, so a test can run the job's own code: while
    /// the action runs, each modal form that shows is handed once to the answer, which reads it,
    /// fills it in and closes it (or leaves it open and closes it on a later look).
    /// </summary>
    static class Dialogs
    {
        public static List<string> Run(Action action, Func<Form, bool> answer)
        {
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>(), found = new HashSet<Form>();
            Exception error = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A form is answered from the look after the one that finds it, once its Load,
                // which may pump messages, has ended.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible && !done.Contains(f) && !found.Add(f))
                    {
                        seen.Add(f.GetType().Name + ": " + Text(f));
                        try
                        {
                            if (answer(f))
                                done.Add(f);
                        }
                        catch (Exception x)
                        {
                            error = error ?? x;
                            done.Add(f);
                            f.DialogResult = DialogResult.Cancel;
                        }
                    }
            };
            // What an answer throws, here or later in a form's message loop, fails the test.
            System.Threading.ThreadExceptionEventHandler failed = (s, e) => error = error ?? e.Exception;
            Application.ThreadException += failed;
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                Application.ThreadException -= failed;
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return seen;
        }

        /// <summary>Closes every dialog with OK (a message box with its first button).</summary>
        public static List<string> RunAcceptingAll(Action action)
        {
            return Run(action, f => { f.DialogResult = DialogResult.OK; return true; });
        }

        /// <summary>The texts of the form's labels and text boxes, for asserting on messages.</summary>
        public static string Text(Control c)
        {
            return string.Join(" | ", c.Controls.Cast<Control>().Select(x => (x is Label || x is TextBoxBase ? x.Text : "") + " " + Text(x)).Where(t => t.Trim().Length > 0));
        }

        public static T Find<T>(Control c, string name) where T : Control
        {
            return (T)Field(c, name);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static |
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(target, args);
        }

        public static object Field(object target, string name)
        {
            for (System.Type t = target.GetType(); t != null; t = t.BaseType)
            {
                System.Reflection.FieldInfo f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Public);
                if (f != null)
                    return f.GetValue(target);
            }
            throw new System.MissingFieldException(target.GetType().Name, name);
        }
    }
}
