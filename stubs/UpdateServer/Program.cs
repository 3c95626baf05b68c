// Stand-in for the maker's SOAP update service (getUpdates, RPC/encoded, namespace
// urn:IFSXMLGateway) and for the two sites that the program's connection checks call.
//
//   mono UpdateServer.exe <port> [folder]
//
// Listens on http://127.0.0.1:<port>/ and serves the modules listed in modules.xml in the folder
// (this program's own folder if none is given):
//   POST                  getUpdates: every listed module whose name was asked for and whose
//                         version is higher than the asked one, with a download address of its own
//   GET /download/<file>  that file from the folder
//   any other GET         200, for the connection checks
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace UpdateServer
{
    public static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Gateway = "urn:IFSXMLGateway";

        public static void Main(string[] args)
        {
            string folder = args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Update service stand-in on http://127.0.0.1:{0}/, modules from {1}", args[0], folder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context, folder);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    Send(context.Response, 500, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(Envelope(
                        new XElement(Soap + "Fault",
                            new XElement("faultcode", "soap:Server"),
                            new XElement("faultstring", e.Message))).ToString()));
                }
            }
        }

        private static void Answer(HttpListenerContext context, string folder)
        {
            HttpListenerRequest request = context.Request;
            Console.WriteLine("{0} {1}", request.HttpMethod, request.Url);
            if (request.HttpMethod == "POST")
            {
                XDocument call;
                using (Stream body = request.InputStream)
                {
                    call = XDocument.Load(body);
                }
                string downloads = request.Url.GetLeftPart(UriPartial.Authority) + "/download/";
                Send(context.Response, 200, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(GetUpdates(call, folder, downloads).ToString()));
            }
            else if (request.Url.AbsolutePath.StartsWith("/download/"))
            {
                string file = Path.Combine(folder, Path.GetFileName(Uri.UnescapeDataString(request.Url.AbsolutePath.Substring("/download/".Length))));
                if (File.Exists(file))
                {
                    Send(context.Response, 200, "application/octet-stream", File.ReadAllBytes(file));
                }
                else
                {
                    Send(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("Not found"));
                }
            }
            else
            {
                Send(context.Response, 200, "text/plain", Encoding.UTF8.GetBytes("OK"));
            }
        }

        /// <summary>
        /// The asked modules are the call's elements that hold a modul_name and a modul_version.
        /// </summary>
        private static XDocument GetUpdates(XDocument call, string folder, string downloads)
        {
            Dictionary<string, Version> asked = new Dictionary<string, Version>();
            foreach (XElement modul in call.Descendants().Where(e => e.Element("modul_name") != null && e.Element("modul_version") != null))
            {
                asked[(string)modul.Element("modul_name")] = new Version((string)modul.Element("modul_version"));
            }

            List<XElement> updates = new List<XElement>();
            foreach (XElement module in XDocument.Load(Path.Combine(folder, "modules.xml")).Root.Elements("module"))
            {
                string name = (string)module.Attribute("name");
                if (asked.ContainsKey(name) && new Version((string)module.Attribute("version")) > asked[name])
                {
                    updates.Add(new XElement("Item",
                        new XElement("modul_name", name),
                        new XElement("modul_version", (string)module.Attribute("version")),
                        new XElement("modul_alias", (string)module.Attribute("alias")),
                        new XElement("modul_update_URL", downloads + Uri.EscapeDataString((string)module.Attribute("file"))),
                        new XElement("modul_description", (string)module.Attribute("description"))));
                }
            }

            // With nothing newer the list holds no array, which the client reads as null.
            XElement result = new XElement("return");
            if (updates.Count > 0)
            {
                result.Add(new XElement("updateList_array",
                    new XAttribute(Xsi + "type", "soapenc:Array"),
                    new XAttribute(SoapEncoding + "arrayType", "tns:Update[" + updates.Count + "]"),
                    updates));
            }
            return new XDocument(Envelope(new XElement(Gateway + "getUpdatesResponse", result)));
        }

        private static XElement Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XAttribute(XNamespace.Xmlns + "soapenc", SoapEncoding),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "tns", Gateway),
                new XElement(Soap + "Body",
                    new XAttribute(Soap + "encodingStyle", SoapEncoding.NamespaceName),
                    content));
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
