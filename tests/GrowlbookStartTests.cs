using System.Windows.Forms;
using Xunit;

namespace Growlbook.Tests
{
    [Collection("proxy")]
    public class GrowlbookStartTests
    {
        [Fact]
        public void WindowOpensWithItsSignInPanel()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = standIn.Open())
            {
                Application.DoEvents();
                Assert.True(form.panelLogin.Visible);
                Assert.False(form.panelLoggedIn.Visible);
                Assert.StartsWith("Growlbook ", form.Text);
            }
        }
    }
}
