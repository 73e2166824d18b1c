// Stand-in for the ARES business register's XML service, which cannot be reached from here: a SOAP
// server on 127.0.0.1 that answers an Ares_dotazy request with one Odpoved for each Dotaz, holding
// the record of that IČO from firmy.xml (beside the program) as VBAS, or no VBAS when there is none.
// The answer's namespace is the one that the request asks for in answerNamespaceRequired.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace AresServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            HttpListener listener = Start(int.Parse(args[0]), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "firmy.xml"));
            Console.WriteLine($"ARES replacement listening on {listener.Prefixes.Single()}");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port, string dataFile)
        {
            XElement[] records = XDocument.Load(dataFile).Root.Elements().ToArray();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    Answer(listener.GetContext(), records);
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context, XElement[] records)
        {
            XDocument request = XDocument.Load(context.Request.InputStream);
            XNamespace soap = request.Root.Name.Namespace;
            XElement dotazy = request.Descendants().First(element => element.Name.LocalName == "Ares_dotazy");
            XNamespace answer = (string)dotazy.Attribute("answerNamespaceRequired");
            XElement odpovedi = new XElement(answer + "Ares_odpovedi",
                from dotaz in Children(dotazy, "Dotaz")
                let ico = (string)Children(dotaz, "ICO").FirstOrDefault()
                select new XElement(answer + "Odpoved", records.Where(record => (string)Children(record, "ICO").First() == ico)));
            XDocument response = new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body", odpovedi)));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (StreamWriter writer = new StreamWriter(context.Response.OutputStream, new UTF8Encoding(false)))
            {
                response.Save(writer);
            }
        }

        private static XElement[] Children(XElement parent, string localName)
        {
            return parent.Elements().Where(element => element.Name.LocalName == localName).ToArray();
        }
    }
}
