// Stand-in for the Hungarian National Bank's exchange-rate web service (MNBArfolyamServiceSoap, SOAP 1.1).
// Admin's exchange-rate editor calls GetExchangeRates(startDate, endDate, currencyNames) through its
// service reference; this program listens on 127.0.0.1 and answers with an MNBExchangeRates document
// built from a text file of "date;currency;units;rate" lines (the rate with a decimal comma, as the
// bank writes it). Dates in the request are read in any of the usual formats.
// Usage: ExchangeRates [port] [rates file]   (default 18733 and arfolyamok.txt beside the program)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace ExchangeRates
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Mnb = "http://www.mnb.hu/webservices/";

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18733;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "arfolyamok.txt");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Exchange-rate service stand-in on http://127.0.0.1:" + port + "/ (rates: " + file + ")");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes(Answer(body, File.ReadAllLines(file)));
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.ContentLength64 = answer.Length;
                    ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    ctx.Response.StatusCode = 500;
                }
                ctx.Response.Close();
            }
        }

        /// <summary>The SOAP response to a GetExchangeRates request: the rates of the asked currencies on the days between the two dates.</summary>
        public static string Answer(string request, string[] rateLines)
        {
            XElement op = XDocument.Parse(request).Descendants(Mnb + "GetExchangeRates").First();
            DateTime tol = Date((string)op.Element(Mnb + "startDate"));
            DateTime ig = Date((string)op.Element(Mnb + "endDate"));
            HashSet<string> currencies = new HashSet<string>(((string)op.Element(Mnb + "currencyNames") ?? "").Split(',').Select(c => c.Trim().ToUpperInvariant()).Where(c => c.Length > 0));

            var rates = rateLines.Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split(';'))
                .Select(p => new { Day = DateTime.ParseExact(p[0].Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture), Curr = p[1].Trim().ToUpperInvariant(), Unit = p[2].Trim(), Rate = p[3].Trim() })
                .Where(r => r.Day >= tol.Date && r.Day <= ig.Date && (currencies.Count == 0 || currencies.Contains(r.Curr)));
            XElement result = new XElement("MNBExchangeRates",
                rates.GroupBy(r => r.Day).OrderBy(g => g.Key).Select(g => new XElement("Day", new XAttribute("date", g.Key.ToString("yyyy-MM-dd")),
                    g.Select(r => new XElement("Rate", new XAttribute("unit", r.Unit), new XAttribute("curr", r.Curr), r.Rate)))));

            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body",
                    new XElement(Mnb + "GetExchangeRatesResponse",
                        new XElement(Mnb + "GetExchangeRatesResult", result.ToString(SaveOptions.DisableFormatting)))))).ToString(SaveOptions.DisableFormatting);
        }

        static DateTime Date(string text)
        {
            DateTime d;
            foreach (CultureInfo c in new[] { CultureInfo.InvariantCulture, CultureInfo.GetCultureInfo("hu-HU"), CultureInfo.GetCultureInfo("en-US"), CultureInfo.CurrentCulture })
                if (DateTime.TryParse(text, c, DateTimeStyles.AllowWhiteSpaces, out d))
                    return d;
            throw new FormatException("Unknown date: " + text);
        }
    }
}
