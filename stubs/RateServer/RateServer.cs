// A plain stand-in for the carrier's rate web service (version 9), which can't be reached here.
// It answers getRates over SOAP 1.1 on this machine: the net charge is 1.25 USD a pound of the
// shipment's total weight. It reads the envelope by the v9 element names, not through the library.
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public static class RateServer
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace V9 = "http://fedex.com/ws/rate/v9";

    public static void Main(string[] args)
    {
        Start(args[0]);
        Console.WriteLine("rate service stand-in listening on " + args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    public static void Start(string prefix)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
    }

    static void Answer(HttpListenerContext context)
    {
        XElement reply;
        var request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Element(V9 + "RateRequest");
        var shipment = request == null ? null : request.Element(V9 + "RequestedShipment");
        var weight = shipment == null ? null : shipment.Element(V9 + "TotalWeight");
        // This stub checks only that RequestedShipment and TotalWeight are present and ignores
        // authentication, client and address details, which the real rate service requires, so
        // requests that this stub answers may still fault there.
        if (weight == null)
        {
            context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
            reply = new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Client"),
                new XElement("faultstring", (shipment == null ? "RequestedShipment" : "TotalWeight") + " is missing"));
        }
        else
        {
            var pounds = (decimal)weight.Element(V9 + "Value");
            if ((string)weight.Element(V9 + "Units") == "KG") pounds *= 2.20462m;
            reply = new XElement(V9 + "RateReply",
                new XElement(V9 + "RateReplyDetails",
                    new XElement(V9 + "ServiceType", (string)shipment.Element(V9 + "ServiceType")),
                    new XElement(V9 + "RatedShipmentDetails",
                        new XElement(V9 + "ShipmentRateDetail",
                            new XElement(V9 + "TotalNetCharge",
                                new XElement(V9 + "Currency", "USD"),
                                new XElement(V9 + "Amount", Math.Round(pounds * 1.25m, 2, MidpointRounding.AwayFromZero)))))));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
        var body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }
}
