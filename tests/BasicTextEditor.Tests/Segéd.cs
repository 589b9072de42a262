/*
 * Hosts the editor for the tests. A static constructor starts one STA background thread that runs
 * queued actions in order. Indít queues a run of Program.Main on it and waits until Main returns,
 * running the test's code on that thread once the window is idle. Válaszol answers modal boxes
 * with a timer on the same message loop, and Hív and Mező reach private handlers and fields by
 * reflection. The remaining helpers make the per-test settings folder and read and write the XML
 * documents the program uses.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BasicTextEditor.Tests
{
    // Runs the real program on one UI thread, answers its boxes and reaches its private members.
    static class Segéd
    {
        /// <summary>
        /// Only private or public instance members match; a static member would not be found.
        /// </summary>
        const BindingFlags Rejtett = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// One consumer thread drains this queue, so program runs never overlap.
        /// </summary>
        static readonly BlockingCollection<Action> sor = new BlockingCollection<Action>();

        static Segéd()
        {
            Thread szál = new Thread(() =>
            {
                // In this mode, an exception in an event handler leaves the message loop. It then
                // reaches the reflective call to Main in Indít instead of showing an error dialog.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                foreach (Action munka in sor.GetConsumingEnumerable())
                    munka();
            });
            // Windows Forms controls, the clipboard and the common dialogs need a single-threaded
            // apartment.
            szál.SetApartmentState(ApartmentState.STA);
            // As a background thread it does not keep the test process alive once the tests end.
            szál.IsBackground = true;
            szál.Start();
        }

        // A new user: an empty application-data folder of its own.
        public static void ÚjFelhasználó()
        {
            // An empty extension gives a unique temp path, used here as a directory.
            string mappa = ÚjFájl("");
            Directory.CreateDirectory(mappa);
            // On Unix, .NET takes SpecialFolder.ApplicationData from XDG_CONFIG_HOME, so the
            // program and Beállításfájl both resolve into this new folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", mappa);
        }

        public static string Beállításfájl(string név)
        {
            // Resolved on each call, so it follows the folder of the current test.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BasicTextEditor", név);
        }

        public static string ÚjFájl(string kiterjesztés)
        {
            return Path.Combine(Path.GetTempPath(), "bte-" + Guid.NewGuid().ToString("N") + kiterjesztés);
        }

        // Starts the program through Program.Main; once the window is loaded and idle, runs munka
        // on it, then closes it as the user would.
        public static void Indít(string[] args, Action<BasicTextEditor> munka)
        {
            // Set on the UI thread and read here after kész.Wait, which orders the two.
            ExceptionDispatchInfo hiba = null;
            ManualResetEventSlim kész = new ManualResetEventSlim();
            sor.Add(() =>
            {
                EventHandler üresjárat = null;
                üresjárat = (s, e) =>
                {
                    // Removes itself first, so the test body runs only once although Idle fires
                    // many times.
                    Application.Idle -= üresjárat;
                    // Assumes the first open form is the editor's main window.
                    BasicTextEditor ablak = (BasicTextEditor)Application.OpenForms[0];
                    try
                    {
                        munka(ablak);
                    }
                    catch (Exception ex)
                    {
                        hiba = ExceptionDispatchInfo.Capture(ex);
                    }
                    // The window is closed even when munka throws, so Main can return. A close
                    // prompt still needs an answer registered by the test.
                    ablak.Close();
                };
                Application.Idle += üresjárat;
                try
                {
                    // Main is private and static, so it is found by reflection; Kibont unwraps the
                    // invocation wrapper.
                    Kibont(() => typeof(BasicTextEditor).Assembly.GetType("BasicTextEditor.Program")
                        .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }));
                }
                catch (Exception ex)
                {
                    // Keeps the test's own failure ahead of anything Main throws afterwards.
                    hiba = hiba ?? ExceptionDispatchInfo.Capture(ex);
                }
                kész.Set();
            });
            // A box left unanswered keeps Main from returning, and the test then fails here after
            // 60 seconds.
            Assert.True(kész.Wait(60000), "the window did not close");
            if (hiba != null)
                hiba.Throw();
        }

        // Answers the next boxes or dialogs that the program opens, one answer each, in order; the
        // returned function stops waiting and tells what they said (a dialog gives its title).
        public static Func<string[]> Válaszol(params DialogResult[] válaszok)
        {
            // A form whose DialogResult was set stays in OpenForms until its modal loop ends; this
            // list stops it being answered twice.
            List<Form> megválaszolt = new List<Form>();
            List<string> mondták = new List<string>();
            // A Windows Forms timer ticks on the message loop of the thread that created it,
            // including the modal loops of boxes. It must therefore be created on the UI thread,
            // from inside munka.
            System.Windows.Forms.Timer óra = new System.Windows.Forms.Timer();
            óra.Interval = 50;
            óra.Tick += (s, e) =>
            {
                foreach (Form doboz in Application.OpenForms)
                {
                    if (doboz is BasicTextEditor || doboz is Beállítások || megválaszolt.Contains(doboz))
                        continue;
                    // Message boxes that carry this private field give their message text; other
                    // forms give their Text, the dialog title such as "Save As".
                    FieldInfo szöveg = doboz.GetType().GetField("msgbox_text", Rejtett);
                    mondták.Add(szöveg != null ? (string)szöveg.GetValue(doboz) : doboz.Text);
                    megválaszolt.Add(doboz);
                    // The answer index is the count of recorded boxes minus one, so the first box
                    // gets the first answer.
                    doboz.DialogResult = válaszok[mondták.Count - 1];
                    if (mondták.Count == válaszok.Length)
                        óra.Stop();
                    // At most one form is answered per tick.
                    return;
                }
            };
            óra.Start();
            return () =>
            {
                // Stopping here keeps any leftover answers from reaching later boxes.
                óra.Stop();
                return mondták.ToArray();
            };
        }

        // Calls a private handler as its menu item, button or dialog would.
        public static void Hív(object ablak, string kezelő, EventArgs e = null)
        {
            MethodInfo metódus = ablak.GetType().GetMethod(kezelő, Rejtett);
            if (e == null)
                e = metódus.GetParameters()[1].ParameterType == typeof(CancelEventArgs) ? new CancelEventArgs() : EventArgs.Empty;
            // The window itself is passed as the sender.
            Kibont(() => metódus.Invoke(ablak, new object[] { ablak, e }));
        }

        public static T Mező<T>(object ablak, string név)
        {
            // A missing field makes GetField return null and this line throw.
            return (T)ablak.GetType().GetField(név, Rejtett).GetValue(ablak);
        }

        static void Kibont(Action hívás)
        {
            try
            {
                hívás();
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception with its original stack.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        // A .ch document in the shape the program writes.
        public static string Dokumentum(string cím, string név, string email, string honlap, string rtf)
        {
            string út = ÚjFájl(".ch");
            // UTF-16 with no XML declaration and a root named file, with the five children the
            // program reads.
            XmlTextWriter tw = new XmlTextWriter(út, Encoding.Unicode);
            tw.WriteStartElement("file");
            tw.WriteElementString("cím", cím);
            tw.WriteElementString("név", név);
            tw.WriteElementString("email", email);
            tw.WriteElementString("honlap", honlap);
            tw.WriteElementString("body", rtf);
            tw.WriteEndElement();
            tw.Close();
            return út;
        }

        public static string Rtf(string szöveg)
        {
            // The text is not escaped, so backslashes or braces in it would act as RTF markup.
            return @"{\rtf1\ansi " + szöveg + "}";
        }

        public static string Olvas(string út, string elem)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(út);
            // Takes the first element with that tag anywhere in the file; if none exists, reading
            // InnerText throws.
            return doc.GetElementsByTagName(elem)[0].InnerText;
        }
    }
}
