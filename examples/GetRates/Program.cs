// Usage: GetRates.exe URL SERVICE_TYPE [WEIGHT UNITS]
using System;
using System.Globalization;
using System.Threading;
using IxneZo.FedEx.RateService9;

public static class Program
{
    public static int Main(string[] args)
    {
        // Enum.Parse is case-sensitive here, so SERVICE_TYPE must spell a ServiceType member
        // exactly, such as FEDEX_2_DAY; an unknown name, or fewer than two arguments, throws
        // before any request is sent.
        var shipment = new RequestedShipment { ServiceType = (ServiceType)Enum.Parse(typeof(ServiceType), args[1]) };
        // The weight is sent only when both WEIGHT and UNITS are given, and WEIGHT is read with
        // the invariant culture, so 2.5 needs a dot whatever the machine's locale.
        if (args.Length > 3)
            shipment.TotalWeight = new Weight
            {
                Value = decimal.Parse(args[2], CultureInfo.InvariantCulture),
                Units = (WeightUnits)Enum.Parse(typeof(WeightUnits), args[3]),
            };

        var exitCode = 0;
        // A console app has no synchronization context, so the completion handler runs on a pool
        // thread; Main waits on this event so it does not return before the reply arrives.
        var done = new ManualResetEvent(false);
        var service = new RateService { Url = args[0] };
        service.getRatesCompleted += (sender, e) =>
        {
            if (e.Error != null)
            {
                Console.WriteLine("error: " + e.Error.Message);
                exitCode = 1;
            }
            else
            {
                foreach (var detail in e.Result.RateReplyDetails)
                    foreach (var rated in detail.RatedShipmentDetails)
                    {
                        var charge = rated.ShipmentRateDetail.TotalNetCharge;
                        Console.WriteLine(detail.ServiceType + ": " + charge.Amount.ToString(CultureInfo.InvariantCulture) + " " + charge.Currency);
                    }
            }
            done.Set();
        };
        service.getRatesAsync(new RateRequest { RequestedShipment = shipment });
        done.WaitOne();
        return exitCode;
    }
}
