// The library's example: asks the NDFD service (the stand-in in stubs/, see App.config) for the
// points of the zip codes given on the command line, then for a time-series forecast at those points.
using System;
using System.Threading;
using RxTALRONORSampleP2.AsynchPattern.WeatherService;

class Program {
    static readonly ManualResetEvent done = new ManualResetEvent(false);

    static void Main(string[] args) {
        var client = new ndfdXMLPortTypeClient();
        client.LatLonListZipCodeCompleted += (sender, e) => {
            if (e.Error != null) {
                Console.WriteLine("Error: " + e.Error.Message);
                done.Set();
                return;
            }
            Console.WriteLine(e.Result);
            string points = System.Xml.Linq.XElement.Parse(e.Result).Element("latLonList").Value;
            var parameters = new weatherParametersType { maxt = true, mint = true, pop12 = true };
            client.NDFDgenLatLonListAsync(points, productType.timeseries, DateTime.Today, DateTime.Today.AddDays(2), parameters);
        };
        client.NDFDgenLatLonListCompleted += (sender, e) => {
            Console.WriteLine(e.Error != null ? "Error: " + e.Error.Message : e.Result);
            done.Set();
        };
        client.LatLonListZipCodeAsync(string.Join(" ", args));
        done.WaitOne();
        client.Close();
    }
}
