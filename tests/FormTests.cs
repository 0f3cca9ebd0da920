/*
 * Drives the language window, the start routine and the help window on STA threads, and checks the
 * codes they save and the texts they show. Yardimci holds the shared helpers: running work on an
 * STA thread with a timeout, seeding or removing the registry key, reading control text and
 * raising link clicks. ProgramTests invokes the assembly's entry point and queues idle steps that
 * act on whichever window becomes visible, so the modal dialog and main loop are driven to their
 * end.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using branetec_Splitter;

// The forms share the registry key and yardimFrm's static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FileSplitter.Tests
{
    static class Yardimci
    {
        public const string anahtar = @"Software\branetecSplitter\langC";

        /// <summary>
        /// Runs the action on an STA thread, as WinForms needs, and rethrows any exception it
        /// caught, wrapped, on the calling thread; fails if the thread does not finish within 30
        /// seconds.
        /// </summary>
        public static void Sta(Action is_)
        {
            Exception hata = null;
            Thread thread = new Thread(() => { try { is_(); } catch (Exception ex) { hata = ex; } });
            thread.SetApartmentState(ApartmentState.STA);
            // Background, so a hung thread does not keep the test process alive after the timeout
            // fails the test.
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(30000), "STA thread hung");
            if (hata != null) { throw new Exception("STA thread failed", hata); }
        }

        /// <summary>
        /// Saves a language code as the start does; null removes the key.
        /// </summary>
        public static void DilKaydet(string dil)
        {
            // With throwOnMissingSubKey false a missing key is not an error, and no value from an
            // earlier test survives into the next one.
            Registry.LocalMachine.DeleteSubKeyTree(anahtar, false);
            if (dil != null) { Registry.LocalMachine.CreateSubKey(anahtar).SetValue("langC", dil); }
        }

        public static string Metin(Control frm, string ad)
        {
            // Searches child controls recursively and takes the first match; an unknown name
            // throws on the empty array.
            return frm.Controls.Find(ad, true)[0].Text;
        }

        /// <summary>
        /// Raises a link click as the designer wires it.
        /// </summary>
        public static void LinkTikla(Control frm, string ad)
        {
            LinkLabel link = (LinkLabel)frm.Controls.Find(ad, true)[0];
            // OnLinkClicked is protected, so reflection calls it with the first link to fire the
            // LinkClicked handlers.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }
    }

    public class langFrmTests
    {
        [Fact]
        public void GermanFlagSetsCode3AndHidesWindow()
        {
            Yardimci.Sta(() =>
            {
                langFrm frm = new langFrm();
                frm.Show();
                ((Button)frm.Controls.Find("btnDe", true)[0]).PerformClick();
                Assert.Equal("3", frm.dil);
                Assert.False(frm.kapat);
                Assert.False(frm.Visible);
                frm.Dispose();
            });
        }

        [Fact]
        public void ClosedWithoutChoiceSetsKapat()
        {
            Yardimci.Sta(() =>
            {
                langFrm frm = new langFrm();
                frm.Show();
                frm.Close();
                Assert.True(frm.kapat);
            });
        }
    }

    public class ProgramTests
    {
        /// <summary>
        /// A step that runs once on the start's own thread, when its loop is idle with a window of the type shown.
        /// </summary>
        static EventHandler Adim<T>(Action<T> is_) where T : Form
        {
            // The handler keeps a reference to itself so it can unsubscribe before acting, which
            // stops it from acting again on later idle events.
            EventHandler adim = null;
            adim = (s, e) =>
            {
                // Only a visible window of type T counts; until one appears, each idle event
                // returns without acting.
                T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (frm == null) { return; }
                Application.Idle -= adim;
                is_(frm);
            };
            return adim;
        }

        static void Calistir(params EventHandler[] adimlar)
        {
            // Removes the key first so the no-choice test can check that nothing was written.
            Yardimci.DilKaydet(null);
            foreach (EventHandler adim in adimlar) { Application.Idle += adim; }
            // The entry point takes no parameters; the idle steps are removed afterwards even if
            // the run fails, so none leak into later tests.
            try { Yardimci.Sta(() => typeof(langFrm).Assembly.EntryPoint.Invoke(null, null)); }
            finally { foreach (EventHandler adim in adimlar) { Application.Idle -= adim; } }
        }

        [Fact]
        public void EnglishChoiceIsSavedAndOpensEnglishHelp()
        {
            string baslik = null;
            Calistir(
                Adim<langFrm>(f => ((Button)f.Controls.Find("btnEn", true)[0]).PerformClick()),
                Adim<yardimFrm>(f => { baslik = f.Text; f.Close(); }));
            // Pressing the English button stores code 2, and the help window then shows an English
            // title.
            Assert.Equal("Help", baslik);
            Assert.Equal("2", Registry.LocalMachine.OpenSubKey(Yardimci.anahtar).GetValue("langC"));
        }

        [Fact]
        public void LanguageWindowClosedEndsWithNothingSaved()
        {
            Calistir(Adim<langFrm>(f => f.Close()));
            // The subkey is absent, so OpenSubKey returns null.
            Assert.Null(Registry.LocalMachine.OpenSubKey(Yardimci.anahtar));
        }
    }

    public class yardimFrmTests
    {
        static void Ac(string dil, Action<yardimFrm> kontrol)
        {
            // Seeds or clears the key before the form is built, since the checks expect the form
            // to take its language from it.
            Yardimci.DilKaydet(dil);
            Yardimci.Sta(() =>
            {
                yardimFrm frm = new yardimFrm();
                frm.Show();
                // Closing in finally keeps a failed check from leaving the window open.
                try { kontrol(frm); }
                finally { frm.Close(); }
            });
        }

        [Fact]
        public void SavedCodeGivesThatLanguage()
        {
            Ac("3", frm =>
            {
                Assert.Equal("Hilfe", frm.Text);
                Assert.Equal("Was ist branetec Splitter ? ", Yardimci.Metin(frm, "gbyardim"));
                Assert.Equal("Anzahl der Zeilen", Yardimci.Metin(frm, "lblSatirsayisi"));
                Assert.StartsWith("Wir werden feststellen", Yardimci.Metin(frm, "txtYardimIcerik"));
            });
        }

        [Fact]
        public void NoSavedKeyGivesTurkish()
        {
            Ac(null, frm =>
            {
                Assert.Equal("Yardım", frm.Text);
                Assert.StartsWith("Elimizdeki büyük dosyaları", Yardimci.Metin(frm, "txtYardimIcerik"));
            });
        }

        [Fact]
        public void TopicLinkSwapsBodyInSameLanguage()
        {
            Ac("2", frm =>
            {
                // The lblParca link replaces the body with its topic text in the saved language,
                // English for code 2.
                Yardimci.LinkTikla(frm, "lblParca");
                Assert.Equal("Will be divided into several parts of the file is determined.", Yardimci.Metin(frm, "txtYardimIcerik"));
            });
        }

        [Fact]
        public void VendorLinkOpensVendorAddress()
        {
            // A program of the test's own stands in for the browser, as stubs/ does for a run.
            string klasor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string adres = Path.Combine(klasor, "adres");
            // The script sits at a path built from the pieces of the expected link address under
            // this folder.
            Directory.CreateDirectory(Path.Combine(klasor, "http:"));
            string tarayici = Path.Combine(klasor, "http:", "www.vendor.example");
            // The script writes its own path, with the folder prefix stripped, to a temporary file
            // and then renames it, so the polling loop never reads a half-written file.
            File.WriteAllText(tarayici, "#!/bin/sh\necho \"${0#" + klasor + "/}\" > " + adres + ".yeni && mv " + adres + ".yeni " + adres + "\n");
            // chmod makes the script executable, which ties this test to a Unix-like system.
            System.Diagnostics.Process.Start("chmod", "+x \"" + tarayici + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the folder lets a lookup through PATH find the script before anything
            // else.
            Environment.SetEnvironmentVariable("PATH", klasor + ":" + path);
            try
            {
                Ac("2", frm => Yardimci.LinkTikla(frm, "llBranetec"));
                // Polls up to 100 times at 100 ms, about ten seconds, since the script runs in a
                // separate process after the click returns.
                for (int i = 0; i < 100 && !File.Exists(adres); i++) { Thread.Sleep(100); }
                // Trim drops the newline that echo adds.
                Assert.Equal("http://www.vendor.example", File.ReadAllText(adres).Trim());
            }
            finally
            {
                // PATH is restored and the folder removed even when the assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(klasor, true);
            }
        }
    }
}
