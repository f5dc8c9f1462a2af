// Stand-in for the work item tracking server (ClientService.asmx), which can't be had here: a small
// HttpListener program, not the real service. It answers GetWorkItem with the stored row of that id
// and revision, from the data file given on its command line, and a SOAP fault for anything else.
namespace Balder.Build.Tasks.WorkItemService
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    public static class Program
    {
        /// <summary>
        /// HttpListener requires a prefix that ends in '/'. Clients call this prefix plus
        /// ClientService.asmx.
        /// </summary>
        public const string Prefix = "http://localhost:8080/WorkItemTracking/v1.0/";

        private const string ServiceNamespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            // args[0] is the data file.
            Start(args[0], Console.Out);
            Console.WriteLine("Serving " + Prefix + "ClientService.asmx until stopped");
            // The listener thread is a background thread, so this thread must stay alive or the
            // process exits.
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Loads the work items and answers requests on a background thread until the listener is closed
        /// </summary>
        public static HttpListener Start(string dataFile, TextWriter log)
        {
            DataSet workItems = new DataSet();
            // ReadXml infers the tables: each <WorkItem> element becomes a row of table
            // "WorkItem", and its child elements become string columns.
            workItems.ReadXml(dataFile);
            // The stamp is taken once, and so are the rows. Later edits to the file show only
            // after the next Start.
            string dbStamp = File.GetLastWriteTimeUtc(dataFile).Ticks.ToString();

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    // GetContext blocks. Closing the listener makes it throw, and the filter below
                    // swallows only that case. An exception while still listening escapes the
                    // thread.
                    while (listener.IsListening)
                    {
                        Answer(listener.GetContext(), workItems, dbStamp, log);
                    }
                }
                catch (Exception) when (!listener.IsListening)
                {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context, DataSet workItems, string dbStamp, TextWriter log)
        {
            XNamespace service = ServiceNamespace;
            // The first element inside the SOAP Body is taken as the call. A body that is empty or
            // not XML throws here.
            XElement call = XElement.Load(context.Request.InputStream).Element((XNamespace)SoapNamespace + "Body").Elements().First();
            string operation = call.Name.LocalName;
            if (operation != "GetWorkItem")
            {
                log.WriteLine(operation + ": 0 rows served");
                Fault(context, "The stand-in work item service does not serve " + operation);
                return;
            }

            // If the element is missing, the int conversion throws.
            int id = (int)call.Element(service + "workItemId");
            int revision = (int)call.Element(service + "revisionId");
            DataTable stored = workItems.Tables["WorkItem"];
            DataSet workItem = new DataSet("WorkItem");
            // Clone copies the columns only, so "found" starts with no rows.
            DataTable found = stored.Clone();
            workItem.Tables.Add(found);
            foreach (DataRow row in stored.Rows)
            {
                // The columns hold text, so values are compared as text. A stored Id of "013596"
                // does not match id 13596.
                if (row["Id"].ToString() == id.ToString() && row["Rev"].ToString() == revision.ToString())
                {
                    found.ImportRow(row);
                }
            }

            log.WriteLine(operation + " " + id + " revision " + revision + ": " + found.Rows.Count + " rows served");
            // Duplicate matching rows are all served. Only a complete miss becomes a fault.
            if (found.Rows.Count == 0)
            {
                Fault(context, "Work item " + id + " revision " + revision + " does not exist");
                return;
            }

            Reply(context, 200, writer =>
            {
                writer.WriteStartElement("GetWorkItemResponse", ServiceNamespace);
                new XmlSerializer(typeof(DataSet), new XmlRootAttribute("workItem") { Namespace = ServiceNamespace }).Serialize(writer, workItem);
                writer.WriteElementString("dbStamp", ServiceNamespace, dbStamp);
                writer.WriteEndElement();
            });
        }

        private static void Fault(HttpListenerContext context, string message)
        {
            // SOAP 1.1 sends faults with HTTP 500. The WCF client turns this into a FaultException
            // carrying the faultstring.
            Reply(context, 500, writer =>
            {
                writer.WriteStartElement("Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "Server");
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
        }

        /// <summary>
        /// Sends the body in a SOAP 1.1 envelope
        /// </summary>
        private static void Reply(HttpListenerContext context, int status, Action<XmlWriter> writeBody)
        {
            MemoryStream body = new MemoryStream();
            // UTF-8 without a byte order mark, to match the charset in the content type.
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("Body", SoapNamespace);
                // Disposing the writer closes Body and Envelope and flushes. body.Length is read
                // only after that, so the whole reply is counted.
                writeBody(writer);
            }

            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }
    }
}
