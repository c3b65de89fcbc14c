/*
 * Reflection and thread helpers that let tests drive private WinForms members and answer message
 * boxes with no user present. Get, Call and Click reach non-public fields and event handlers. A
 * background thread polls the open forms, closes or answers each message box, and keeps its text
 * for TakeBoxes. PumpUntil runs the message loop while the program works. The assembly attribute
 * turns off parallel test runs, because Boxes, Answer and the program's settings are static state
 * that the tests share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GPInstaller.Tests
{
    /// <summary>Drives the wizard's forms: private fields and handlers, message boxes.</summary>
    static class Ui
    {
        /// <summary>
        /// Looks only at instance fields declared on the object's own type.
        /// </summary>
        public static T Get<T>(object o, string field) =>
            (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        public static object Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(o, args);

        /// <summary>
        /// Handlers take (object, EventArgs), so sender is passed as null.
        /// </summary>
        public static void Click(object o, string handler) => Call(o, handler, null, EventArgs.Empty);

        /// <summary>Texts of the message boxes closed by the closer thread.</summary>
        public static readonly List<string> Boxes = new List<string>();
        static Thread closer;

        /// <summary>The button the closer presses (None: the box is closed).</summary>
        public static DialogResult Answer = DialogResult.None;

        /// <summary>Closes every message box as soon as it shows, keeping its text.</summary>
        public static void StartBoxCloser()
        {
            // Only one closer runs per application domain.
            if (closer != null) return;
            closer = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(100);
                    try
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        {
                            // Message boxes are recognized by type name. The "closing" tag stops
                            // the 100 ms poll from recording the same box twice before it has
                            // closed.
                            if (f.GetType().Name != "MessageBoxForm" || !f.IsHandleCreated || f.Tag as string == "closing")
                                continue;
                            f.Tag = "closing";
                            // The body text comes from the private msgbox_text field when it
                            // exists. Otherwise the window caption is kept.
                            var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;
                            lock (Boxes) Boxes.Add(text ?? f.Text);
                            // The close or answer is marshalled to the UI thread that owns the
                            // form.
                            f.BeginInvoke(new Action(() => { if (Answer != DialogResult.None) f.DialogResult = Answer; else f.Close(); }));
                        }
                    }
                    catch (InvalidOperationException) { }
                }
            }) { IsBackground = true };
            closer.Start();
        }

        public static string[] TakeBoxes()
        {
            // Taking and clearing under one lock means each caller sees only the boxes shown since
            // the last take.
            lock (Boxes) { var r = Boxes.ToArray(); Boxes.Clear(); return r; }
        }

        /// <summary>Pumps the UI thread until the condition holds (at most 60 s).</summary>
        public static void PumpUntil(Func<bool> done)
        {
            // On timeout it returns without error, so the caller's assertions then fail.
            var end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
