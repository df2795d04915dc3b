using System.Windows.Forms;
using Xunit;

namespace Growlbook.Tests
{
    public class GrowlbookStartTests
    {
        [Fact]
        public void WindowOpensWithItsSignInPanel()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.panelLogin.Visible);
                Assert.False(form.panelLoggedIn.Visible);
                Assert.StartsWith("Growlbook ", form.Text);
            }
        }
    }
}
