// A stand-in for the e-Devlet IMEI query page (https://www.turkiye.gov.tr/imei-sorgulama), for runs
// and tests here. It speaks the page's protocol on 127.0.0.1: a session cookie, a form with a
// hidden token, an optional security-code image, and a result list read from registry.txt.
// Usage: mono ImeiHost.exe <port> [--captcha]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace ImeiHost
{
    public class HostServer : IDisposable
    {
        public const string PagePath = "/imei-sorgulama";
        public const string ImagePath = "/imei-sorgulama/captcha";
        const string CookieName = "TURKIYESESSIONID";

        class Session { public string Token; public string Code; }

        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, string[]> _registry = new Dictionary<string, string[]>();
        readonly bool _captcha;
        Thread _thread;
        int _imageCounter;

        public int Port { get; }

        public HostServer(int port, bool captcha, string registryPath)
        {
            Port = port;
            _captcha = captcha;
            // registry.txt: IMEI<TAB>Durum<TAB>Marka/Model per line; # lines are comments.
            foreach (var line in File.ReadAllLines(registryPath, Encoding.UTF8))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#")) continue;
                var f = line.Split('\t');
                _registry[f[0].Trim()] = new[] { f.Length > 1 ? f[1].Trim() : "", f.Length > 2 ? f[2].Trim() : "" };
            }
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "ImeiHost" };
            _thread.Start();
        }

        public void Stop()
        {
            if (_listener.IsListening) _listener.Stop();
            _listener.Close();
        }

        public void Dispose() => Stop();

        void Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; } // stopped
                try { Handle(ctx); }
                catch (Exception ex) { Console.Error.WriteLine("ImeiHost error: " + ex.Message); }
                finally { try { ctx.Response.Close(); } catch (Exception) { } }
            }
        }

        static string Random(int n, string alphabet)
        {
            var bytes = new byte[n];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
            return new string(bytes.Select(b => alphabet[b % alphabet.Length]).ToArray());
        }

        Session GetSession(HttpListenerContext ctx)
        {
            var header = ctx.Request.Headers["Cookie"] ?? "";
            var id = header.Split(';').Select(p => p.Trim())
                .Where(p => p.StartsWith(CookieName + "=")).Select(p => p.Substring(CookieName.Length + 1)).FirstOrDefault();
            lock (_sessions)
            {
                if (id != null && _sessions.TryGetValue(id, out var known)) return known;
                id = Random(32, "abcdefghijklmnopqrstuvwxyz0123456789");
                var s = new Session { Token = Random(40, "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789") };
                _sessions[id] = s;
                ctx.Response.Headers.Add("Set-Cookie", $"{CookieName}={id}; path=/");
                return s;
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            var session = GetSession(ctx);
            var path = req.Url.AbsolutePath.TrimEnd('/');
            if (req.HttpMethod == "GET" && path == ImagePath)
            {
                var code = Random(5, "ABCDEFGHIJKLMNPQRSTUVWXYZ0123456789");
                lock (_sessions) session.Code = code;
                Console.WriteLine("ImeiHost security code: " + code);
                Console.Out.Flush();
                Send(ctx, "image/png", Png(code));
            }
            else if (req.HttpMethod == "GET")
                SendPage(ctx, session, "");
            else if (req.HttpMethod == "POST" && path == PagePath)
                SendPage(ctx, session, Answer(session, ReadForm(req)));
            else
            {
                ctx.Response.StatusCode = 405;
                Send(ctx, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("Method not allowed"));
            }
        }

        string Answer(Session session, Dictionary<string, string> form)
        {
            string Field(string name) => form.TryGetValue(name, out var v) ? v.Trim() : "";
            string code;
            lock (_sessions) { code = session.Code; session.Code = null; } // a code serves one POST
            if (Field("token") != session.Token)
                return "<div class=\"errorContainer\">Oturum süreniz dolmuş ya da form geçersiz. Lütfen sayfayı yenileyip tekrar deneyiniz.</div>";
            if (_captcha && (code == null || !string.Equals(Field("captcha_name"), code, StringComparison.OrdinalIgnoreCase)))
                return "<div class=\"fieldError\">Güvenlik kodu hatalı girildi.</div>";
            var imei = Field("txtImei");
            if (imei.Length != 15 || !imei.All(char.IsDigit))
                return "<div class=\"errorContainer\">IMEI numarası 15 haneli ve yalnızca rakamlardan oluşmalıdır.</div>";
            var entry = _registry.TryGetValue(imei, out var e) ? e : new[] { "KAYIT BULUNAMADI", "" };
            var rows = new[] { ("IMEI", imei), ("Durum", entry[0]), ("Kaynak", "Kayıtlı IMEI Listesi"),
                ("Sorgu Tarihi", DateTime.Now.ToString("dd/MM/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture)),
                ("Marka/Model", entry[1]) };
            return "<div class=\"resultContainer\"><dl>" + string.Concat(rows.Select(r => $"<dt>{r.Item1}</dt><dd>{Esc(r.Item2)}</dd>")) + "</dl></div>";
        }

        static Dictionary<string, string> ReadForm(HttpListenerRequest req)
        {
            string body;
            using (var reader = new StreamReader(req.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var form = new Dictionary<string, string>();
            foreach (var pair in body.Split('&').Where(p => p.Length > 0))
            {
                var i = pair.IndexOf('=');
                string Dec(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));
                form[Dec(i < 0 ? pair : pair.Substring(0, i))] = i < 0 ? "" : Dec(pair.Substring(i + 1));
            }
            return form;
        }

        // Escapes only the markup characters, so Turkish letters stay as plain UTF-8 text.
        static string Esc(string s) => s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");

        void SendPage(HttpListenerContext ctx, Session session, string message)
        {
            var image = _captcha
                ? $"<p><img class=\"captchaImage\" src=\"{ImagePath}?x={Interlocked.Increment(ref _imageCounter)}\" alt=\"Güvenlik kodu\" /></p>\n" +
                  "<p><label for=\"captcha_name\">Güvenlik Kodu</label> <input type=\"text\" id=\"captcha_name\" name=\"captcha_name\" maxlength=\"5\" /></p>\n"
                : "";
            var html = "<!DOCTYPE html>\n<html lang=\"tr\">\n<head><meta charset=\"utf-8\" /><title>IMEI Sorgulama</title></head>\n<body>\n" +
                "<h1>IMEI Sorgulama</h1>\n" + (message.Length > 0 ? message + "\n" : "") +
                $"<form method=\"post\" action=\"{PagePath}?submit\">\n" +
                $"<input type=\"hidden\" name=\"token\" value=\"{session.Token}\" />\n" +
                "<p><label for=\"txtImei\">IMEI Numarası</label> <input type=\"text\" id=\"txtImei\" name=\"txtImei\" maxlength=\"15\" /></p>\n" +
                image + "<p><input type=\"submit\" name=\"submit\" value=\"Sorgula\" /></p>\n</form>\n</body>\n</html>\n";
            Send(ctx, "text/html; charset=utf-8", new UTF8Encoding(false).GetBytes(html));
        }

        static void Send(HttpListenerContext ctx, string type, byte[] body)
        {
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
        }

        static byte[] Png(string code)
        {
            using (var bmp = new Bitmap(140, 50))
            using (var g = Graphics.FromImage(bmp))
            using (var font = new Font(FontFamily.GenericSansSerif, 24, FontStyle.Bold, GraphicsUnit.Pixel))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.White);
                using (var pen = new Pen(Color.LightGray)) for (int x = 0; x < 140; x += 12) g.DrawLine(pen, x, 0, 140 - x, 50);
                g.DrawString(code, font, Brushes.DarkBlue, 12, 10);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("Usage: ImeiHost.exe <port> [--captcha]");
                return 2;
            }
            bool captcha = args.Skip(1).Contains("--captcha");
            var registry = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registry.txt");
            using (var host = new HostServer(port, captcha, registry))
            {
                host.Start();
                Console.WriteLine($"ImeiHost listening on http://127.0.0.1:{port}{HostServer.PagePath} (security code {(captcha ? "on" : "off")})");
                Console.Out.Flush();
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
