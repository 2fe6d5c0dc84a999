// A stand-in for the payment-reference service that clicksmsV4SoapClient calls: one merchant, its purchases kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
namespace AlneDex.HiMedia.Stubs
{
    public class ReferenceService
    {
        const string Entity = "11249";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://hm.comprafacil.pt/SIBSClick/webservice/";
        static readonly Dictionary<string, decimal> Products = new Dictionary<string, decimal> { { "P1", 2.50m }, { "P2", 10m } };
        readonly HttpListener listener = new HttpListener();
        readonly List<Purchase> purchases = new List<Purchase>();
        readonly Random random = new Random();
        readonly string client, password;

        public ReferenceService(string prefix, string client, string password)
        {
            listener.Prefixes.Add(prefix);
            this.client = client;
            this.password = password;
        }

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8099/";
            new ReferenceService(prefix, args.Length > 1 ? args[1] : "1000", args.Length > 2 ? args[2] : "secret").Start();
            Console.WriteLine("Reference service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    try { Answer(context); } catch (Exception) { context.Response.StatusCode = 500; context.Response.Close(); }
                }
            }) { IsBackground = true }.Start();
        }

        public void MarkPaid(string referencia)
        {
            purchases.Single(p => p.Reference == referencia).Paid = DateTime.Today;
        }

        void Answer(HttpListenerContext context)
        {
            string operation = context.Request.Headers["SOAPAction"].Trim('"').Substring(Ns.NamespaceName.Length);
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Element(Ns + operation);
            Func<string, string> field = name => (string)request.Element(Ns + name);
            var fields = new List<object>();
            string error = field("IDCliente") != client || field("password") != password ? "Invalid IDCliente or password"
                : operation == "GetReferencesInfo" ? List(field("dataInicialStr"), field("dataFinalStr"), fields)
                : operation == "getInfoCompra" ? State(field("referencia"), fields)
                : Save(operation.StartsWith("SaveCompraToBDValor"), field, fields);
            var response = new XElement(Ns + operation + "Response", new XElement(Ns + operation + "Result", error == null));
            for (int i = 0; i < fields.Count; i += 2)
                response.Add(new XElement(Ns + (string)fields[i], fields[i + 1]));
            response.Add(new XElement(Ns + "error", error));
            byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", response)).ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        string Save(bool forValue, Func<string, string> field, List<object> fields)
        {
            decimal price = 1;
            if (!forValue && !Products.TryGetValue(field("IDProduto"), out price))
                return "Unknown IDProduto";
            decimal value = price * decimal.Parse(field(forValue ? "valor" : "quantidade"), CultureInfo.InvariantCulture);
            if (value <= 0)
                return forValue ? "valor must be more than 0" : "quantidade must be 1 or more";
            string reference;
            do
                reference = random.Next(100000000, 1000000000).ToString();
            while (purchases.Any(p => p.Reference == reference));
            purchases.Add(new Purchase { Reference = reference, Made = DateTime.Today });
            fields.AddRange(new object[] { "referencia", reference, "entidade", Entity, forValue ? "valorOut" : "valor", value });
            return null;
        }

        string State(string referencia, List<object> fields)
        {
            Purchase purchase = purchases.SingleOrDefault(p => p.Reference == referencia);
            if (purchase == null)
                return "Unknown referencia";
            bool paid = purchase.Paid != null;
            fields.AddRange(new object[] { "pago", paid, "estado", paid ? "Paid" : "Awaiting payment", "dataUltimoPagamento", paid ? purchase.Paid.Value.ToString("dd-MM-yyyy") : "", "TotalPagamentos", paid ? 1 : 0 });
            return null;
        }

        string List(string dataInicialStr, string dataFinalStr, List<object> fields)
        {
            DateTime from, to;
            if (!DateTime.TryParseExact(dataInicialStr, "dd-MM-yyyy", null, DateTimeStyles.None, out from) || !DateTime.TryParseExact(dataFinalStr, "dd-MM-yyyy", null, DateTimeStyles.None, out to))
                return "Dates must be dd-MM-yyyy";
            List<Purchase> made = purchases.Where(p => p.Made >= from && p.Made <= to).ToList();
            fields.AddRange(new object[] { "referencias", string.Join(";", made.Select(p => p.Reference)), "IDs", string.Join(";", made.Select(p => purchases.IndexOf(p) + 1)) });
            return null;
        }

        class Purchase
        {
            public string Reference;
            public DateTime Made;
            public DateTime? Paid;
        }
    }
}
