// Stands in for the Brisavio SOAP API: a SOAP 1.1 server on HttpListener (127.0.0.1) answering the operations TelvoLin calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Brisavio
{
    /// <summary>
    /// The Brisavio stand-in server. Answers, from the seed and the request: DebtorService List_GetAll;
    /// CompanyService List_GetAll, List_GetByDebtor, FileExplorer_UploadFile; EmployeeService List_GetByCompany,
    /// EmployeeDocument_UploadDocument. Uploads are written to upload-folder/company_id/sub-folder/file and
    /// upload-folder/employee_id/document-type/file. A user or token not in the seed gets a SOAP fault.
    /// </summary>
    public class BrisavioServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly Seed seed;
        private readonly string uploadFolder;
        private HttpListener listener;
        private Thread thread;

        public BrisavioServer(string seedFile, string uploadFolder)
        {
            this.seed = new Seed(seedFile);
            this.uploadFolder = uploadFolder;
        }

        /// <summary>
        /// The port the server listens on
        /// </summary>
        public int Port { get; private set; }

        /// <summary>
        /// Starts listening on http://127.0.0.1:port/ (port 0: a free port)
        /// </summary>
        public void Start(int port)
        {
            if (port == 0)
            {
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
            }
            Port = port;
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string reply;
                try
                {
                    reply = Answer(context.Request);
                    context.Response.StatusCode = 200;
                }
                catch (Exception exception)
                {
                    reply = Envelope(new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", exception.Message)));
                    context.Response.StatusCode = 500;
                }
                byte[] body = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The reply envelope to a request; throws for a fault
        /// </summary>
        private string Answer(HttpListenerRequest request)
        {
            XElement envelope = XDocument.Load(request.InputStream).Root;
            XElement operation = envelope.Element(Soap + "Body").Elements().First();
            XNamespace ns = operation.Name.Namespace;
            XElement header = envelope.Element(Soap + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName.StartsWith("AuthHeader"));
            // Mono's WCF client writes the header with the DataContractSerializer: the fields of a [Serializable]
            // header type (usernameField), so header values are found by the start of their name
            if (header == null || !seed.Users.Contains(HeaderValue(header, "Username") + "|" + HeaderValue(header, "Token")))
            {
                throw new InvalidOperationException("Invalid username or token");
            }

            string service = Path.GetFileNameWithoutExtension(request.Url.AbsolutePath);
            string name = operation.Name.LocalName;
            IEnumerable<XElement> result = null;
            switch (service + "/" + name)
            {
                case "DebtorService/List_GetAll":
                    result = seed.Debtors.Select(d => Item(ns + "Debtor", "ID", d[0], "Number", d[1], "Name", d[2]));
                    break;
                case "CompanyService/List_GetAll":
                case "CompanyService/List_GetByDebtor":
                    result = seed.Companies
                        .Where(c => name == "List_GetAll" || c[1] == Value(operation, "DebtorId"))
                        .Select(c => Item(ns + "Company", "ID", c[0], "Number", c[2], "Name", c[3]));
                    break;
                case "EmployeeService/List_GetByCompany":
                    result = seed.Employees
                        .Where(e => e[1] == Value(operation, "CompanyId"))
                        .Select(e => Item(ns + "Employee", "Id", e[0], "EmployeeNumber", e[2], "DisplayName", e[3]));
                    break;
                case "CompanyService/FileExplorer_UploadFile":
                    Upload("company_", seed.Companies, Value(operation, "CompanyId"), Value(operation, "StrDocumentSubFolder"), operation);
                    break;
                case "EmployeeService/EmployeeDocument_UploadDocument":
                    Upload("employee_", seed.Employees, Value(operation, "EmployeeId"), Value(operation, "GuidDocumentType"), operation);
                    break;
                default:
                    throw new NotSupportedException(service + "/" + name + " is not answered by the stand-in");
            }

            XElement response = new XElement(ns + (name + "Response"));
            if (result != null)
            {
                response.Add(new XElement(ns + (name + "Result"), result));
            }
            return Envelope(response);
        }

        /// <summary>
        /// Writes the request's document under upload-folder/prefix+id/folder/name
        /// </summary>
        private void Upload(string prefix, List<string[]> records, string id, string folder, XElement operation)
        {
            if (!records.Any(r => r[0] == id))
            {
                throw new InvalidOperationException(prefix.TrimEnd('_') + " " + id + " not found");
            }
            string directory = Path.Combine(uploadFolder, prefix + id, folder);
            Directory.CreateDirectory(directory);
            File.WriteAllBytes(Path.Combine(directory, Value(operation, "StrDocumentName")), Convert.FromBase64String(Value(operation, "Body")));
        }

        private static XElement Item(XName name, params string[] fields)
        {
            XElement item = new XElement(name);
            for (int i = 0; i < fields.Length; i += 2)
            {
                item.Add(new XElement(name.Namespace + fields[i], fields[i + 1]));
            }
            return item;
        }

        private static string Value(XElement parent, string name)
        {
            return parent.Elements().First(e => e.Name.LocalName == name).Value;
        }

        private static string HeaderValue(XElement header, string name)
        {
            return header.Elements().FirstOrDefault(e => e.Name.LocalName.StartsWith(name, StringComparison.OrdinalIgnoreCase))?.Value;
        }

        private static string Envelope(XElement body)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
