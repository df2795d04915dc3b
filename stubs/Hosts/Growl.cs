// Stand-in for Growl (the notification program): not the real Growl. A TCP listener on 127.0.0.1 (port 23053 by
// default) that reads GNTP-style text messages (REGISTER, NOTIFY), answers -OK or -ERROR from the applications
// registered so far, and prints each registration and notification it receives as one line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Hosts
{
    public class Growl : Listener
    {
        private readonly Dictionary<string, HashSet<string>> applications = new Dictionary<string, HashSet<string>>();

        /// <summary>The lines printed so far, one per registration or notification.</summary>
        public List<string> Received = new List<string>();

        protected override void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8);
                    string first = reader.ReadLine();
                    if (first == null)
                        return;
                    Dictionary<string, string> head = Block(reader);
                    string[] request = first.Split(' ');
                    string answer;
                    lock (this)
                        answer = request.Length < 2 || !request[0].StartsWith("GNTP/") ? Fail(500, "Invalid request") : Handle(request[1], head, reader);
                    byte[] bytes = Encoding.UTF8.GetBytes(answer + "\r\n\r\n");
                    client.GetStream().Write(bytes, 0, bytes.Length);
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>Reads "Name: value" lines up to a blank line.</summary>
        private static Dictionary<string, string> Block(StreamReader reader)
        {
            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string line;
            while (!string.IsNullOrEmpty(line = reader.ReadLine()))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            return headers;
        }

        private string Handle(string action, Dictionary<string, string> head, StreamReader reader)
        {
            string application;
            if (!head.TryGetValue("Application-Name", out application))
                return Fail(300, "Required header missing: Application-Name");
            if (action == "REGISTER")
            {
                int count;
                int.TryParse(head.ContainsKey("Notifications-Count") ? head["Notifications-Count"] : "0", out count);
                HashSet<string> types = new HashSet<string>();
                for (int i = 0; i < count; i++)
                {
                    Dictionary<string, string> type = Block(reader);
                    if (!type.ContainsKey("Notification-Name"))
                        return Fail(300, "Required header missing: Notification-Name");
                    types.Add(type["Notification-Name"]);
                    Print("REGISTER", application, type["Notification-Name"], type.ContainsKey("Notification-Display-Name") ? type["Notification-Display-Name"] : string.Empty, string.Empty);
                }
                // Notification-Enabled is not read, so NOTIFY accepts every registered name here,
                // while Growl answers 404 for a notification that is disabled.
                applications[application] = types;
                return "GNTP/1.0 -OK NONE\r\nResponse-Action: REGISTER";
            }
            if (action == "NOTIFY")
            {
                HashSet<string> types;
                string name = head.ContainsKey("Notification-Name") ? head["Notification-Name"] : string.Empty;
                if (!applications.TryGetValue(application, out types))
                    return Fail(401, "Unknown application: " + application);
                if (!types.Contains(name))
                    return Fail(402, "Unknown notification: " + name);
                Print("NOTIFY", application, name, head.ContainsKey("Notification-Title") ? head["Notification-Title"] : string.Empty, head.ContainsKey("Notification-Text") ? head["Notification-Text"] : string.Empty);
                return "GNTP/1.0 -OK NONE\r\nResponse-Action: NOTIFY";
            }
            return Fail(500, "Unknown request: " + action);
        }

        private void Print(string action, string application, string type, string title, string text)
        {
            string line = string.Format("Growl {0}: {1} | {2} | {3} | {4}", action, application, type, title, text.Replace("\\n", " / "));
            lock (Received)
                Received.Add(line);
            Console.WriteLine(line);
        }

        private static string Fail(int code, string description)
        {
            return string.Format("GNTP/1.0 -ERROR NONE\r\nError-Code: {0}\r\nError-Description: {1}", code, description);
        }
    }
}
