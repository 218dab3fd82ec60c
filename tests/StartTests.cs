/*
 * Runs the program's entry point and checks that it shows a MainForm titled "MSI Downloader",
 * closing that window on the first idle so that the call returns.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MSI_Downloader.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindow()
        {
            Form opened = null;
            EventHandler closeOnIdle = null;
            closeOnIdle = (sender, e) =>
            {
                // Unsubscribes first so that the handler runs only once.
                Application.Idle -= closeOnIdle;
                opened = Application.OpenForms[0];
                opened.Close();
            };
            Application.Idle += closeOnIdle;

            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<MainForm>(opened);
            Assert.Equal("MSI Downloader", opened.Text);
        }
    }
}
