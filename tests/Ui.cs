/*
 * Gives every test one long-lived STA thread that owns all forms, and runs test bodies on it one
 * at a time. Helpers pump messages until a condition holds, capture and dismiss a message box, and
 * find controls by name. Test parallelization is off, so bodies never overlap on that thread.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ralreNia.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread, as the program's own Main thread would be.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Queue of test bodies, consumed in order by the single UI thread.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            // The loop never ends, so every form any test creates lives on this one thread.
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            // Set on the UI thread and read here after the wait, which orders the write before the
            // read.
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            // Rethrowing through ExceptionDispatchInfo keeps the original stack trace for the test
            // report.
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Pumps the UI thread's messages until the condition holds or 20 s pass.</summary>
        public static void PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Checks again after the deadline, so a condition that becomes true on the last pass
            // still passes.
            Assert.True(condition(), "timed out");
        }

        /// <summary>Runs the action, closes the message box it opens and returns its text.</summary>
        public static string MessageOf(Action action)
        {
            string text = null;
            // A Windows Forms timer ticks on the UI thread, even inside the modal loop of the
            // message box that action opens.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is read from a private field of its form, found by
                            // type name.
                            text = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                            timer.Stop();
                            open.Close();
                            return;
                        }
                };
                timer.Start();
                // Blocks until the tick closes the box. If no box appears, text stays null.
                action();
            }
            return text;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. Indexing [0] throws when no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
