using System;
using System.Windows.Forms;
using Trowl;

namespace Examples
{
    // A window with a UrlShorteningTextBox: a pasted "http://..." becomes is.gd's short URL (the stand-in in stubs/Hosts,
    // reached through http_proxy), other text pastes unchanged. Each TEXT argument is pasted in turn once the window shows.
    public static class ShortenExample
    {
        /// <summary>
        /// Same message number the box's WndProc intercepts.
        /// </summary>
        private const int WM_PASTE = 0x0302;

        public static int Run(string[] args)
        {
            UrlShorteningTextBox box = new UrlShorteningTextBox { Dock = DockStyle.Fill, Multiline = true };
            box.BeforeUrlShorten += (s, e) => Console.WriteLine("BeforeUrlShorten: {0}", Clipboard.GetText());
            box.AfterUrlShorten += (s, e) => Console.WriteLine("AfterUrlShorten: {0}", Clipboard.GetText());
            // Mono's TextBox pastes Ctrl+V itself, without WM_PASTE: send WM_PASTE instead, as Windows would.
            box.KeyDown += (s, e) =>
            {
                if (e.Control && e.KeyCode == Keys.V)
                {
                    e.SuppressKeyPress = true;
                    Paste(box);
                }
            };
            Form form = new Form { Text = "UrlShorteningTextBox: paste a URL", Width = 480, Height = 160 };
            form.Controls.Add(box);
            form.Shown += (s, e) =>
            {
                foreach (string text in args)
                {
                    Clipboard.SetText(text);
                    Paste(box);
                    // Each TEXT ends up on its own line.
                    box.AppendText(Environment.NewLine);
                }
                Console.WriteLine("text box holds:{0}{1}", Environment.NewLine, box.Text);
            };
            Application.Run(form);
            return 0;
        }

        // Sends WM_PASTE to the box; Mono's TextBox does not paste on it, so on Mono the paste that Windows' TextBox does then follows.
        // A URL the box pastes itself once is.gd has answered: that is waited for instead.
        private static void Paste(UrlShorteningTextBox box)
        {
            bool shortening = false, shortened = false;
            // These temporary handlers record whether the box took this paste over (Before) and
            // has finished it (After).
            BeforeUrlShortenEventHandler before = (s, e) => shortening = true;
            AfterUrlShortenEventHandler after = (s, e) => shortened = true;
            box.BeforeUrlShorten += before;
            box.AfterUrlShorten += after;
            Message m = Message.Create(box.Handle, WM_PASTE, IntPtr.Zero, IntPtr.Zero);
            // WndProc is protected, so it is reached through reflection. Invoking Control.WndProc
            // dispatches virtually, so UrlShorteningTextBox's override runs.
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { m });
            // The box inserts the short URL through BeginInvoke, which only runs while messages
            // are pumped. Blocking here without DoEvents would never see AfterUrlShorten.
            while (shortening && !shortened)
                Application.DoEvents();
            box.BeforeUrlShorten -= before;
            box.AfterUrlShorten -= after;
            // Only a paste the box did not take over needs Mono's own paste.
            if (!shortening && Type.GetType("Mono.Runtime") != null)
                box.Paste();
        }
    }
}
