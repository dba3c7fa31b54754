// Stand-in for the eBay picture server of the buying challenge: a small HttpListener on this machine
// (localhost, a free port, or EBAY_STANDIN_PICTURE_PORT) started on the first challenge, which draws the
// challenge's code into a PNG at http://localhost:port/challenge/<token>.png.
namespace eBay.Service.Call
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using eBay.Service.Util;

    internal static class ChallengeImages
    {
        static readonly object Sync = new object();
        static string prefix;

        public static string UrlOf(string token)
        {
            lock (Sync)
            {
                if (prefix == null)
                {
                    try
                    {
                        int port;
                        if (!int.TryParse(Environment.GetEnvironmentVariable("EBAY_STANDIN_PICTURE_PORT"), out port))
                        {
                            var probe = new TcpListener(IPAddress.Loopback, 0);
                            probe.Start();
                            port = ((IPEndPoint)probe.LocalEndpoint).Port;
                            probe.Stop();
                        }
                        var listener = new HttpListener();
                        listener.Prefixes.Add("http://localhost:" + port + "/");
                        listener.Start();
                        new Thread(() => Serve(listener)) { IsBackground = true, Name = "eBay stand-in pictures" }.Start();
                        prefix = "http://localhost:" + port + "/challenge/";
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                return prefix + token + ".png";
            }
        }

        static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                var context = listener.GetContext();
                try
                {
                    var token = Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath);
                    string answer = null;
                    Marketplace.Use(m => answer = m.Challenges.Where(c => c.Token == token).Select(c => c.Answer).FirstOrDefault());
                    if (answer == null)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        using (var bitmap = new Bitmap(120, 40))
                        using (var graphics = Graphics.FromImage(bitmap))
                        using (var font = new Font(FontFamily.GenericMonospace, 18, FontStyle.Bold))
                        using (var memory = new MemoryStream())
                        {
                            graphics.Clear(Color.White);
                            graphics.DrawString(answer, font, Brushes.Black, 8, 6);
                            bitmap.Save(memory, ImageFormat.Png);
                            context.Response.ContentType = "image/png";
                            context.Response.OutputStream.Write(memory.ToArray(), 0, (int)memory.Length);
                        }
                    }
                }
                catch (Exception)
                {
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }
    }
}
