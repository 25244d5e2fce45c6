using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono crashes the test host when forms are driven from parallel threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SquStore_The_App_Store.Tests
{
    public class ssts_page_2Tests
    {
        // Raises the control's own Click event, as a mouse click does.
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Start_ShowsTheIconTheLogoAndThePageLabel()
        {
            using (ssts_page_2 page = new ssts_page_2())
            using (Form plain = new Form())
            {
                page.Show();

                Assert.NotNull(page.Icon);
                Assert.NotSame(plain.Icon, page.Icon);
                Assert.NotNull(((PictureBox)page.Controls["pictureBox1"]).Image);
                Assert.Equal("Page: 2", page.Controls["spaceLabel53"].Text);
            }
        }

        [Fact]
        public void BackButton_ShowsTheTrialStoreModallyThenThePageAgain()
        {
            using (ssts_page_2 page = new ssts_page_2())
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                page.Show();
                Trial_Store store = null;
                bool pageVisibleWithStore = true;
                timer.Tick += (sender, e) =>
                {
                    timer.Stop();
                    store = Application.OpenForms.OfType<Trial_Store>().FirstOrDefault();
                    pageVisibleWithStore = page.Visible;
                    store?.Close();
                };
                timer.Start();

                Click(page.Controls["button17"]);

                Assert.NotNull(store);
                Assert.False(pageVisibleWithStore);
                Assert.True(page.Visible);
                Assert.True(store.IsDisposed);
            }
        }

        [Fact]
        public void ExitButton_ClosesEveryFormHiddenOnesToo()
        {
            int openForms = -1;
            // Application.Exit leaves its quit message on the thread, so the page gets a thread of its own.
            Thread thread = new Thread(() =>
            {
                Trial_Store hidden = new Trial_Store();
                hidden.Show();
                hidden.Hide();
                ssts_page_2 page = new ssts_page_2();
                page.Show();

                Click(page.Controls["lostButton1"]);

                openForms = Application.OpenForms.Count;
                hidden.Dispose();
                page.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();

            Assert.Equal(0, openForms);
        }
    }
}
