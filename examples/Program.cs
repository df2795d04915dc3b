using System;
using System.Linq;
using System.Windows.Forms;

namespace Examples
{
    // One short example per library part: Examples.exe NAME [args]
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : string.Empty;
            string[] rest = args.Length > 0 ? args.Skip(1).ToArray() : args;
            switch (name)
            {
                case "listview": return ListViewExample.Run(rest);
                case "encdec": return EncDecExample.Run(rest);
                case "schema": return SchemaExample.Run(rest);
                default:
                    Console.Error.WriteLine("usage: Examples.exe listview | encdec FILE PASSWORD | schema FILE");
                    return 2;
            }
        }
    }

    // A window whose ListView sorts on a column click through ListViewColumnSorter.
    public static class ListViewExample
    {
        public static int Run(string[] args)
        {
            ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details };
            list.Columns.Add("Name", 120);
            list.Columns.Add("Speed", 80);
            list.Columns.Add("Size", 80);
            list.Columns.Add("Done", 60);
            list.Items.Add(new ListViewItem(new[] { "beta", "2 KB/s", "1 GB", "40%" }));
            list.Items.Add(new ListViewItem(new[] { "Alpha", "900 B/s", "10 MB", "5%" }));
            list.Items.Add(new ListViewItem(new[] { "gamma", "15 KB/s", "700 MB", "100%" }));
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            list.ListViewItemSorter = sorter;
            list.ColumnClick += (s, e) =>
            {
                sorter.Order = e.Column == sorter.SortColumn && sorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
                sorter.SortColumn = e.Column;
                list.Sort();
            };
            Form form = new Form { Text = "ListViewColumnSorter: click a column", Width = 400, Height = 200 };
            form.Controls.Add(list);
            Application.Run(form);
            return 0;
        }
    }

    // Encrypts FILE to FILE.enc and decrypts that to FILE.dec with PASSWORD through Trowl.EncDec.
    public static class EncDecExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Examples.exe encdec FILE PASSWORD");
                return 2;
            }
            Trowl.EncDec.Encrypt(args[0], args[0] + ".enc", args[1]);
            Trowl.EncDec.Decrypt(args[0] + ".enc", args[0] + ".dec", args[1]);
            Console.WriteLine("encrypted: {0}.enc ({1} bytes)", args[0], new System.IO.FileInfo(args[0] + ".enc").Length);
            Console.WriteLine("decrypted: {0}.dec: {1}", args[0], System.IO.File.ReadAllText(args[0] + ".dec"));
            return 0;
        }
    }
}
