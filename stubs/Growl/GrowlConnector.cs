// Replacement for Growl for Windows' .NET connector (Growl.Connector, outside code that no registry serves): only
// what Growlbook calls. It speaks a plain GNTP-style text message over TCP to 127.0.0.1:Port (23053, Growl's port)
// and reads the answer. Line breaks inside a value are sent as the two characters \n.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Growl.Connector
{
    public class Application
    {
        public Application(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public Image Icon { get; set; }
    }

    public class NotificationType
    {
        public NotificationType(string name, string displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; private set; }

        public string DisplayName { get; private set; }
    }

    public class Notification
    {
        public Notification(string applicationName, string notificationName, string title, string text)
        {
            ApplicationName = applicationName;
            Name = notificationName;
            Title = title;
            Text = text;
        }

        public string ApplicationName { get; private set; }

        public string Name { get; private set; }

        public string Title { get; private set; }

        public string Text { get; private set; }
    }

    /// <summary>Growl's answer: -OK, or -ERROR with its code and description.</summary>
    public class Response
    {
        public bool IsOK { get; internal set; }

        public int ErrorCode { get; internal set; }

        public string ErrorDescription { get; internal set; }
    }

    public class GrowlConnector
    {
        public int Port = 23053;

        public bool IsGrowlRunning()
        {
            try
            {
                using (TcpClient client = new TcpClient("127.0.0.1", Port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public Response Register(Application application, NotificationType[] notificationTypes)
        {
            // This stub always sends NONE, with no password hash or encryption, whereas Growl for
            // Windows' connector can sign or encrypt messages with a password given to it.
            StringBuilder message = new StringBuilder("GNTP/1.0 REGISTER NONE\r\n");
            Header(message, "Application-Name", application.Name);
            if (application.Icon != null)
                using (MemoryStream png = new MemoryStream())
                {
                    application.Icon.Save(png, ImageFormat.Png);
                    Header(message, "Application-Icon", "data:image/png;base64," + Convert.ToBase64String(png.ToArray()));
                }
            Header(message, "Notifications-Count", notificationTypes.Length.ToString());
            foreach (NotificationType type in notificationTypes)
            {
                message.Append("\r\n");
                Header(message, "Notification-Name", type.Name);
                Header(message, "Notification-Display-Name", type.DisplayName);
                // Every type is registered as enabled here; Growl for Windows' NotificationType
                // carries an Enabled flag, and its connector sends that value instead.
                Header(message, "Notification-Enabled", "True");
            }
            return Send(message);
        }

        public Response Notify(Notification notification)
        {
            StringBuilder message = new StringBuilder("GNTP/1.0 NOTIFY NONE\r\n");
            Header(message, "Application-Name", notification.ApplicationName);
            Header(message, "Notification-Name", notification.Name);
            Header(message, "Notification-Title", notification.Title);
            Header(message, "Notification-Text", notification.Text);
            return Send(message);
        }

        private static void Header(StringBuilder message, string name, string value)
        {
            message.Append(name).Append(": ").Append((value ?? string.Empty).Replace("\r\n", "\\n").Replace("\n", "\\n")).Append("\r\n");
        }

        private Response Send(StringBuilder message)
        {
            Response response = new Response { ErrorCode = 0, ErrorDescription = string.Empty };
            using (TcpClient client = new TcpClient("127.0.0.1", Port))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(message.Append("\r\n").ToString());
                NetworkStream stream = client.GetStream();
                stream.Write(bytes, 0, bytes.Length);
                StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                string line = reader.ReadLine() ?? string.Empty;
                response.IsOK = line.StartsWith("GNTP/1.0 -OK");
                while (!string.IsNullOrEmpty(line = reader.ReadLine()))
                {
                    if (line.StartsWith("Error-Code:"))
                        response.ErrorCode = int.Parse(line.Substring(11).Trim());
                    else if (line.StartsWith("Error-Description:"))
                        response.ErrorDescription = line.Substring(18).Trim();
                }
            }
            return response;
        }
    }
}
