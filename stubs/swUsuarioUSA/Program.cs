// Stand-in for the swUsuarioUSA SOAP web service, which can't be had here. It serves the one
// operation the Business layer calls, SWObtieneDiasEsperaparaEntrega, as SOAP 1.1 and answers
// "CveVehiculo,days", the days read from a text file of "CveVehiculo,days" lines; a key that is
// not in the file gets 0 days. Every other request gets a SOAP fault.
//   mono swUsuarioUSAStub.exe http://127.0.0.1:8731/ DiasEspera.txt
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace swUsuarioUSAStub
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://www.grupoevtato.net/swUsuarioUSA";

        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("swUsuarioUSA stand-in listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement respuesta;
                try
                {
                    XElement pedido = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body")
                        .Element(Ns + "SWObtieneDiasEsperaparaEntrega");
                    if (pedido == null)
                        throw new NotSupportedException("Only SWObtieneDiasEsperaparaEntrega is served.");
                    string clave = (string)pedido.Element(Ns + "CveVehiculo");
                    respuesta = new XElement(Ns + "SWObtieneDiasEsperaparaEntregaResponse",
                        new XElement(Ns + "SWObtieneDiasEsperaparaEntregaResult", clave + "," + Dias(args[1], clave)));
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    respuesta = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
                }
                XElement sobre = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", respuesta));
                byte[] cuerpo = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sobre);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
                context.Response.Close();
            }
        }

        static string Dias(string archivo, string clave)
        {
            string linea = File.ReadAllLines(archivo).FirstOrDefault(l => l.Split(',')[0].Trim() == clave);
            return linea == null ? "0" : linea.Split(',')[1].Trim();
        }
    }
}
