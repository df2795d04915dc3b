/*
 * Runs the main form inside a catch-all, so any exception that escapes the message loop is written
 * to crashlog.txt in the current directory and followed by an apology box instead of an unhandled
 * crash.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;

namespace Growlbook {
    static class Program {

        [STAThread]
        static void Main() {
            try // Instead of crashing, write out the crash log to file
            {
			    Application.EnableVisualStyles();
			    Application.SetCompatibleTextRenderingDefault(false);
			    Application.Run(new FormMain());
            } catch(Exception ex) {
                String msg = String.Empty;
                Exception e = ex;
                // Follows the inner-exception chain so wrapped causes are logged too, outermost
                // message first, one per line.
                while (e != null) {
                    msg += e.Message + Environment.NewLine;
                    e = e.InnerException;
                }
                // Only the outermost exception's stack trace is added.
                msg += String.Format("{0}Stack Trace{0}{1}{0}", Environment.NewLine, ex.StackTrace);
                // FileMode.Create overwrites any earlier log, so only the latest crash is kept.
                using (FileStream fs = new FileStream("crashlog.txt", FileMode.Create)) {
                    using (StreamWriter sw = new StreamWriter(fs)) {
                        sw.Write(msg);
                    }
                }
                MessageBox.Show(String.Format("Growlbook has crashed...{0}{0}Sorry! If you could send the generated logfile (crashlog.txt) to support@developer.example, hopefully I can fix whatever has caused this!{0}- The Developer", Environment.NewLine));
            }
        }
    }
}
