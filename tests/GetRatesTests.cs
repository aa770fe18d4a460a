/*
 * Runs RateServer in this process on a free loopback port and calls it through the generated async
 * client. The static Url field starts the server once, on the class's first use, and both tests
 * share it. GetRates returns the completion event's args, so each test can inspect either a reply
 * or a SOAP fault.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using IxneZo.FedEx.RateService9;
using Xunit;

public class GetRatesTests
{
    static readonly string Url = StartServer();

    static string StartServer()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        // Port 0 lets the OS pick a free port, and the probe is stopped so that HttpListener can
        // bind that port.
        var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/rate/";
        probe.Stop();
        RateServer.Start(url);
        return url;
    }

    static getRatesCompletedEventArgs GetRates(RequestedShipment shipment)
    {
        getRatesCompletedEventArgs received = null;
        var done = new ManualResetEvent(false);
        var service = new RateService { Url = Url };
        service.getRatesCompleted += (sender, e) => { received = e; done.Set(); };
        service.getRatesAsync(new RateRequest { RequestedShipment = shipment });
        Assert.True(done.WaitOne(30000));
        return received;
    }

    [Fact]
    public void HandlerReceivesTheRateReply()
    {
        var e = GetRates(new RequestedShipment
        {
            ServiceType = ServiceType.FEDEX_2_DAY,
            TotalWeight = new Weight { Units = WeightUnits.KG, Value = 10 },
        });

        Assert.Null(e.Error);
        var detail = Assert.Single(e.Result.RateReplyDetails);
        Assert.Equal(ServiceType.FEDEX_2_DAY, detail.ServiceType);
        var charge = Assert.Single(detail.RatedShipmentDetails).ShipmentRateDetail.TotalNetCharge;
        // 10 kg × 2.20462 = 22.0462 lb, and × 1.25 = 27.55775, which rounds to 27.56.
        Assert.Equal(27.56m, charge.Amount);
        Assert.Equal("USD", charge.Currency);
    }

    [Fact]
    public void HandlerReceivesTheFaultAndResultThrows()
    {
        var e = GetRates(new RequestedShipment { ServiceType = ServiceType.FEDEX_2_DAY });

        Assert.Contains("TotalWeight is missing", e.Error.Message);
        // After a failure, reading Result rethrows Error wrapped in TargetInvocationException.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }
}
