/*
 * Stand-in for the shopping site's coupon pages, which can't be reached from here; it is not the
 * real site. An HttpListener on 127.0.0.1 answers any path, GET or POST: a request whose Cookie
 * header is none of the logged-in cookies gets 您还未登录; a logged-in request gets 领取成功 for a
 * coupon key (parameter key, in the query or the form body) that this login has not had yet, and
 * 已领取过 after that.
 * Usage: SiteStub.exe PORT COOKIE [COOKIE ...]
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace Stubs
{
    public class SiteStub
    {
        private readonly HashSet<string> cookies;
        private readonly HashSet<string> claimed = new HashSet<string>();
        private readonly HttpListener listener = new HttpListener();

        public SiteStub(int port, IEnumerable<string> cookies)
        {
            this.cookies = new HashSet<string>(cookies);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            new SiteStub(int.Parse(args[0]), args.Skip(1));
            Console.WriteLine("Site stand-in on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                byte[] reply = Encoding.UTF8.GetBytes("{\"msg\":\"" + Answer(context.Request) + "\"}");
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        private string Answer(HttpListenerRequest request)
        {
            string cookie = request.Headers["Cookie"];
            if (cookie == null || !cookies.Contains(cookie))
            {
                return "您还未登录";
            }
            string key = request.QueryString["key"];
            if (request.HttpMethod == "POST")
            {
                string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                key = HttpUtility.ParseQueryString(body)["key"] ?? key;
            }
            return claimed.Add(cookie + "\n" + key) ? "领取成功" : "已领取过";
        }
    }
}
