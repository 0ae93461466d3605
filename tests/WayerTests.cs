/*
 * Runs the Wayer1 My application model on the stub runtime and checks three things. The first test
 * starts Main on an STA thread, closes the default Form1 once the message loop goes idle, and
 * checks the title, the label and that Shutdown fired. The second raises the link's click through
 * reflection. The third checks which values the default-form property accepts.
 */
using Xunit;

namespace Wayer1.Tests
{
    public class WayerTests
    {
        [Fact]
        public void StartShowsTheWayerWindowAndClosingItShutsDown()
        {
            string title = null, label = null;
            var shutdown = false;
            // Windows Forms needs a single-threaded apartment, so the application runs on its own
            // STA thread instead of the test thread.
            var thread = new global::System.Threading.Thread(() =>
            {
                void CloseOnIdle(object sender, global::System.EventArgs e)
                {
                    // Idle fires each time the loop runs out of messages, so unhooking first makes
                    // the handler run only once.
                    global::System.Windows.Forms.Application.Idle -= CloseOnIdle;
                    var form = global::Wayer1.My.MyProject.Forms.Form1;
                    title = form.Text;
                    label = form.Wayer1.Text;
                    // Closing the main form ends Application.Run inside Run, which then raises
                    // Shutdown and lets Main return.
                    form.Close();
                }

                global::System.Windows.Forms.Application.Idle += CloseOnIdle;
                global::Wayer1.My.MyProject.Application.Shutdown += (sender, e) => shutdown = true;
                global::Wayer1.My.MyApplication.Main(new string[0]);
            });
            thread.SetApartmentState(global::System.Threading.ApartmentState.STA);
            thread.Start();

            // Join gives false after sixty seconds if the loop never ends, so a hung form fails
            // the test instead of blocking it.
            Assert.True(thread.Join(60000));
            Assert.Equal("Wayer - Current Worker: 1", title);
            Assert.Equal("Wayer", label);
            Assert.True(shutdown);
        }

        [Fact]
        public void HowToLinkStartsTheGuide()
        {
            var link = global::Wayer1.My.MyProject.Forms.Form1.LinkLabel1;
            // OnLinkClicked is protected, so it is reached through reflection to raise LinkClicked
            // as a real click would.
            var onLinkClicked = typeof(global::System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
            try
            {
                // Mono's shell-execute cannot open an address, so Process.Start throws where it is reached.
                var raised = Assert.Throws<global::System.Reflection.TargetInvocationException>(() => onLinkClicked.Invoke(link, new object[] { new global::System.Windows.Forms.LinkLabelLinkClickedEventArgs(link.Links[0]) }));
                var error = Assert.IsType<global::System.ComponentModel.Win32Exception>(raised.InnerException);
                Assert.Matches(@"Process\.Start[\s\S]*Form1\.LinkLabel1_LinkClicked", error.StackTrace);
            }
            finally
            {
                // Drops the shared default form so that later tests get a new one.
                global::Wayer1.My.MyProject.Forms.Form1 = null;
            }
        }

        [Fact]
        public void DefaultFormCanOnlyBeSetToNothing()
        {
            var forms = global::Wayer1.My.MyProject.Forms;
            var first = forms.Form1;
            using (var other = new global::Wayer1.Form1())
            {
                // Any value other than null throws, and the current default form stays in place.
                Assert.Throws<global::System.ArgumentException>(() => forms.Form1 = other);
            }
            Assert.Same(first, forms.Form1);

            // Setting null disposes the current form, and the next read creates a new instance.
            forms.Form1 = null;
            Assert.True(first.IsDisposed);
            Assert.NotSame(first, forms.Form1);
            // Disposes the new instance too, so no default form stays alive after this test.
            forms.Form1 = null;
        }
    }
}
