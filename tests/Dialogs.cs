using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ListHoghoogh.Tests
{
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
            HashSet<Form> done = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible && !done.Contains(f))
                    {
                        seen.Add(f.GetType().Name + ": " + Text(f));
                        if (answer(f))
                            done.Add(f);
                    }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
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
