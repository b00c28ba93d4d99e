/*
 * Runs the shared static MyProject.Application on an STA thread, closes its main form from an idle
 * handler, and checks what Run left behind. Every test reuses that one application object and the
 * shared settings, so parallel test runs are turned off for the assembly.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Cube_World_Launcher.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cube_World_Launcher.Tests
{
    public class ApplicationTests
    {
        // Runs MyProject.Application as Main does, on its own STA thread, and closes the main form
        // once the message loop is idle; returns that form.
        private static Form RunAndCloseMainForm()
        {
            Form mainForm = null;
            Exception failure = null;
            var thread = new Thread(() =>
            {
                // Declared before it is assigned so the lambda can unsubscribe itself, which makes
                // the close happen only on the first idle.
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    System.Windows.Forms.Application.Idle -= idle;
                    mainForm = MyProject.Application.OpenForms[0];
                    mainForm.Close();
                };
                System.Windows.Forms.Application.Idle += idle;
                try
                {
                    // Blocks in the message loop; with ShutdownStyle set to AfterMainFormCloses,
                    // closing the one form ends Run.
                    MyProject.Application.Run(new string[0]);
                }
                catch (Exception ex)
                {
                    // An exception on this thread would not fail the test, so it is kept here and
                    // checked after Join.
                    failure = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The timeout turns a loop that never exits into a failure instead of a hung test run.
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "Run did not return after the main form closed");
            Assert.Null(failure);
            return mainForm;
        }

        [Fact]
        public void StartOpensLastPlayedAndEndsWhenItCloses()
        {
            var form = RunAndCloseMainForm();

            Assert.IsType<Form3>(form);
            Assert.Equal("Last Played", form.Text);
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Counts Refresh calls instead of reloading, so the click test needs no page or network.
        /// </summary>
        private class CountingBrowser : WebBrowser
        {
            public int Refreshes;

            public override void Refresh()
            {
                Refreshes++;
            }
        }

        [Fact]
        public void RefreshButtonReloadsThePage()
        {
            using (var form = new Form3())
            {
                var browser = new CountingBrowser();
                form.WebBrowser1 = browser;
                form.Show();

                form.Button1.PerformClick();

                Assert.Equal(1, browser.Refreshes);
            }
        }

        [Fact]
        public void SettingsAreSavedOnShutdownOnlyWhenSaveMySettingsOnExitIsOn()
        {
            var settings = MySettings.Default;
            // The tick suffix makes the value unique, so a value saved by an earlier run cannot
            // pass.
            var volume = "42" + DateTime.Now.Ticks;
            settings.AudioVolume = volume;
            settings.CustomServer = "MyServer.exe";
            RunAndCloseMainForm();
            settings.Reload();
            Assert.Equal(volume, settings.AudioVolume);
            Assert.Equal("MyServer.exe", settings.CustomServer);

            // Restored in finally because the application object is static and later tests expect
            // saving on exit.
            MyProject.Application.SaveMySettingsOnExit = false;
            try
            {
                settings.AudioVolume = "7";
                RunAndCloseMainForm();
                settings.Reload();
                // Still the first value: with saving off, "7" was never written, and Reload
                // discarded it.
                Assert.Equal(volume, settings.AudioVolume);
            }
            finally
            {
                MyProject.Application.SaveMySettingsOnExit = true;
            }
        }
    }
}
