// Stand-in for the servers Growlbook and Trowl talk to (Facebook, Twitter, is.gd, Growl): not the real services.
// One HTTP server on 127.0.0.1 that the clients reach as their HTTP proxy; it answers by the request's host,
// computing every answer from the state read from data.xml (what clients post is kept in memory).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml.Linq;

namespace Hosts
{
    public class Request
    {
        public string Method;
        public Uri Url;
        public NameValueCollection Headers = new NameValueCollection(StringComparer.OrdinalIgnoreCase);
        public string Body = string.Empty;

        /// <summary>Query string and form body parameters together.</summary>
        public NameValueCollection Parameters
        {
            get
            {
                NameValueCollection all = HttpUtility.ParseQueryString(Url.Query);
                if ((Headers["Content-Type"] ?? string.Empty).StartsWith("application/x-www-form-urlencoded") || (Method == "POST" && Body.Contains("=")))
                    all.Add(HttpUtility.ParseQueryString(Body));
                return all;
            }
        }
    }

    public class Response
    {
        public int Status = 200;
        public string ContentType = "text/xml; charset=utf-8";
        public NameValueCollection Headers = new NameValueCollection();
        public string Body = string.Empty;

        public Response() { }

        public Response(int status, string contentType, string body)
        {
            Status = status;
            ContentType = contentType;
            Body = body;
        }
    }

    /// <summary>A TCP listener on 127.0.0.1 that serves each connection on the thread pool.</summary>
    public abstract class Listener
    {
        private TcpListener listener;

        public int Port { get; private set; }

        /// <summary>Starts listening on 127.0.0.1:port (0 picks a free port) and returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
            return Port;
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
            }
        }

        protected abstract void Serve(TcpClient client);
    }

    public class Server : Listener
    {
        private readonly Dictionary<string, Func<Request, Response>> hosts = new Dictionary<string, Func<Request, Response>>(StringComparer.OrdinalIgnoreCase);

        public XDocument Data { get; private set; }

        public Server(string dataFile)
        {
            Data = XDocument.Load(dataFile);
            // Each stand-in registers the hosts it answers for.
            new Twitter(this);
            new IsGd(this);
            new Facebook(this, dataFile);
        }

        public void Register(string host, Func<Request, Response> handler)
        {
            hosts[host] = handler;
        }

        protected override void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    Request request = Read(stream);
                    if (request == null)
                        return;
                    Response response;
                    Func<Request, Response> handler;
                    if (!hosts.TryGetValue(request.Url.Host, out handler))
                        response = new Response(502, "text/plain", "No stand-in for host " + request.Url.Host);
                    else
                    {
                        try
                        {
                            lock (this)
                                response = handler(request);
                        }
                        catch (Exception ex)
                        {
                            response = new Response(500, "text/plain", ex.ToString());
                        }
                    }
                    Write(stream, response);
                }
                catch (IOException)
                {
                }
            }
        }

        private static string ReadLine(Stream stream)
        {
            List<byte> line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                if (b != '\r')
                    line.Add((byte)b);
            return b < 0 && line.Count == 0 ? null : Encoding.ASCII.GetString(line.ToArray());
        }

        private static Request Read(Stream stream)
        {
            string first = ReadLine(stream);
            if (string.IsNullOrEmpty(first))
                return null;
            string[] parts = first.Split(' ');
            Request request = new Request { Method = parts[0] };
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(stream)))
            {
                int colon = line.IndexOf(':');
                request.Headers.Add(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
            }
            // A proxy request names the whole URL; a direct one names the path and the Host header the host.
            request.Url = parts[1].StartsWith("/") ? new Uri("http://" + request.Headers["Host"] + parts[1]) : new Uri(parts[1]);
            // Only a Content-Length body is read; a chunked Transfer-Encoding body, which HTTP/1.1
            // servers must accept, is not decoded here.
            int length = int.Parse(request.Headers["Content-Length"] ?? "0");
            byte[] body = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(body, read, length - read);
                if (n <= 0)
                    break;
                read += n;
            }
            request.Body = Encoding.UTF8.GetString(body, 0, read);
            return request;
        }

        private static void Write(Stream stream, Response response)
        {
            byte[] body = Encoding.UTF8.GetBytes(response.Body);
            StringBuilder head = new StringBuilder();
            // Every status other than 200 gets the reason phrase Error, unlike the standard
            // phrases such as Not Found for 404, and each connection serves one request and then
            // closes, where HTTP/1.1 keeps connections open by default.
            head.AppendFormat("HTTP/1.1 {0} {1}\r\n", response.Status, response.Status == 200 ? "OK" : "Error");
            head.AppendFormat("Content-Type: {0}\r\nContent-Length: {1}\r\nConnection: close\r\n", response.ContentType, body.Length);
            foreach (string name in response.Headers)
                head.AppendFormat("{0}: {1}\r\n", name, response.Headers[name]);
            head.Append("\r\n");
            byte[] headBytes = Encoding.ASCII.GetBytes(head.ToString());
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(body, 0, body.Length);
            stream.Flush();
        }
    }

    public static class Program
    {
        /// <summary>Hosts [port] [data file]: serves until Enter is pressed or the process is ended.</summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            Server server = new Server(data);
            server.Start(port);
            Console.WriteLine("Stand-in hosts on http://127.0.0.1:{0}/ (use it as http_proxy)", server.Port);
            Console.WriteLine("Growl stand-in on 127.0.0.1:{0}", new Growl().Start(23053));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
