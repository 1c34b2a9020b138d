using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using RxTALRONORSampleP2.AsynchPattern.WeatherService;
using Xunit;

public class StandIn : IDisposable {
    public const string Address = "http://127.0.0.1:8643/";
    /// <summary>
    /// The listener prefix is the bare host and port, and Handle never looks at the request path.
    /// That is why the clients below can use "line", "cities" or a longer path on this address and
    /// still reach the same server.
    /// </summary>
    readonly NdfdServer.NdfdServer server = NdfdServer.NdfdServer.Start(Address);

    public void Dispose() {
        server.Stop();
    }
}

// Each operation through the client, made as a caller makes it (from App.config, by default or by endpoint
// name, with or without an address, or from a binding and an address): the plain call, then
// the ...Async call with its ...Completed event (through Begin/End), which must answer the same document.
public class ClientTests : IClassFixture<StandIn> {
    /// <summary>
    /// These are the points the server gives for zip codes 20910 and 25414, so the zip code test
    /// can compare against this string.
    /// </summary>
    const string TwoPoints = "38.99,-77.03 39.29,-77.86";
    static readonly DateTime Start = new DateTime(2026, 12, 14), End = new DateTime(2026, 12, 16);
    /// <summary>
    /// xUnit builds a new ClientTests for each test, so every test gets a fresh client and the
    /// Completed handlers added to it do not pile up across tests.
    /// </summary>
    readonly ndfdXMLPortTypeClient client = new ndfdXMLPortTypeClient();

    /// <summary>
    /// The handler is attached before the async call starts so the event cannot be missed. Its
    /// arguments are captured and the event is signalled, and the wait gives up after 30 seconds
    /// with a failed assertion instead of hanging.
    /// </summary>
    static T Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
        T args = null;
        var done = new ManualResetEvent(false);
        subscribe((sender, e) => { args = e; done.Set(); });
        call();
        Assert.True(done.WaitOne(30000), "no Completed event");
        return args;
    }

    /// <summary>
    /// Splits a LatLonList answer's latLonList text on single spaces, which is how the server's
    /// LatLonList joins the points.
    /// </summary>
    static string[] Points(string result) {
        return XElement.Parse(result).Element("latLonList").Value.Split(' ');
    }

    /// <summary>
    /// Regex.Escape makes the text match literally, so "&lt;icons " counts opening tags that carry
    /// an attribute.
    /// </summary>
    static int Count(string result, string text) {
        return Regex.Matches(result, Regex.Escape(text)).Count;
    }

    [Fact]
    public void NDFDgenAsksForThePointAndTheChosenParameters() {
        var parameters = new weatherParametersType { maxt = true, wspd = true };
        string result = client.NDFDgen(38.99m, -77.03m, productType.timeseries, Start, End, parameters);
        XElement data = XElement.Parse(result).Element("data");
        // The server writes coordinates through Point, which formats with two decimals, so 38.99m
        // comes back as exactly "38.99".
        Assert.Equal("38.99", data.Element("location").Element("point").Attribute("latitude").Value);
        Assert.Equal(new[] { "maxt", "wspd" }, data.Element("parameters").Elements().Select(p => p.Name.LocalName));
        Assert.Contains("time-series", result);
        var e = Completed<NDFDgenCompletedEventArgs>(h => client.NDFDgenCompleted += h, () => client.NDFDgenAsync(38.99m, -77.03m, productType.timeseries, Start, End, parameters));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void NDFDgenByDayGivesTwoPeriodsADayIn12HourlyFormat() {
        // Three days in 12-hour periods gives 3*24/12 = 6, and the loop runs i = 0..6, making 7
        // boundaries and so 6 periods.
        string result = client.NDFDgenByDay(38.99m, -77.03m, Start, "3", formatType.Item12hourly);
        Assert.Equal(6, Count(result, "<start-valid-time>"));
        Assert.Contains("latitude=\"38.99\" longitude=\"-77.03\"", result);
        var e = Completed<NDFDgenByDayCompletedEventArgs>(h => client.NDFDgenByDayCompleted += h, () => client.NDFDgenByDayAsync(38.99m, -77.03m, Start, "3", formatType.Item12hourly));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void NDFDgenLatLonListGivesEveryPointItsParameters() {
        var parameters = new weatherParametersType { temp = true };
        // With the glance product the server ignores the chosen parameters and always sends maxt,
        // mint, sky, wx and icons. So temp never appears, and icons appears once for each of the
        // two points.
        string result = client.NDFDgenLatLonList(TwoPoints, productType.glance, Start, End, parameters);
        Assert.Contains("latitude=\"39.29\" longitude=\"-77.86\"", result);
        Assert.Equal(2, Count(result, "<icons "));
        Assert.Equal(0, Count(result, "<temp "));
        var e = Completed<NDFDgenLatLonListCompletedEventArgs>(h => client.NDFDgenLatLonListCompleted += h, () => client.NDFDgenLatLonListAsync(TwoPoints, productType.glance, Start, End, parameters));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void NDFDgenByDayLatLonListGivesOnePeriodADayIn24HourlyFormat() {
        // Four days in 24-hour periods gives boundaries i = 0..4 and so 4 periods. There is one
        // time-layout for the whole document, so two points do not double the count.
        string result = client.NDFDgenByDayLatLonList(TwoPoints, Start, "4", formatType.Item24hourly);
        Assert.Equal(4, Count(result, "<start-valid-time>"));
        Assert.Contains("<location-key>point2</location-key>", result);
        var e = Completed<NDFDgenByDayLatLonListCompletedEventArgs>(h => client.NDFDgenByDayLatLonListCompleted += h, () => client.NDFDgenByDayLatLonListAsync(TwoPoints, Start, "4", formatType.Item24hourly));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void GmlLatLonListGivesOneFeatureAPoint() {
        var parameters = new weatherParametersType { dew = true, wgust = true };
        // Each point becomes one feature, and its coordinates are written longitude first, so
        // 39.29,-77.86 appears as "-77.86,39.29". Parameters set to false are dropped, so only dew
        // and wgust are written; they are empty elements and serialize as "<app:wgust />".
        string result = client.GmlLatLonList(TwoPoints, Start, featureTypeType.Forecast_GmlsfPoint, parameters);
        Assert.Equal(2, Count(result, "<app:Forecast_GmlsfPoint>"));
        Assert.Equal(2, Count(result, "<app:wgust />"));
        Assert.Contains("-77.86,39.29", result);
        var e = Completed<GmlLatLonListCompletedEventArgs>(h => client.GmlLatLonListCompleted += h, () => client.GmlLatLonListAsync(TwoPoints, Start, featureTypeType.Forecast_GmlsfPoint, parameters));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void GmlTimeSeriesGivesTheNamedProperties() {
        var named = new ndfdXMLPortTypeClient("ndfdXMLPort", StandIn.Address + "xml/SOAP_server/ndfdXMLserver.php");
        // propertyName is split on commas into maxt and pop12, and these are added to each of the
        // two features.
        string result = named.GmlTimeSeries(TwoPoints, Start, End, compTypeType.GreaterThanEqualTo, featureTypeType.NdfdMultiPointCoverage, "maxt,pop12");
        Assert.Equal(2, Count(result, "<app:pop12 />"));
        Assert.Contains("<app:compType>GreaterThanEqualTo</app:compType>", result);
        var e = Completed<GmlTimeSeriesCompletedEventArgs>(h => named.GmlTimeSeriesCompleted += h, () => named.GmlTimeSeriesAsync(TwoPoints, Start, End, compTypeType.GreaterThanEqualTo, featureTypeType.NdfdMultiPointCoverage, "maxt,pop12"));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void LatLonListSubgridGivesTheGridPointsInTheRectangle() {
        // 5.55 km / 111 = 0.05 degrees a step. Latitudes 38.00, 38.05 and 38.10 times longitudes
        // -77.00, -76.95 and -76.90 give 9 points, and decimal steps land exactly on the inclusive
        // upper corner.
        string result = client.LatLonListSubgrid(38.00m, -77.00m, 38.10m, -76.90m, 5.55m);
        Assert.Equal(9, Points(result).Length);
        Assert.Equal("38.10,-76.90", Points(result).Last());
        var e = Completed<LatLonListSubgridCompletedEventArgs>(h => client.LatLonListSubgridCompleted += h, () => client.LatLonListSubgridAsync(38.00m, -77.00m, 38.10m, -76.90m, 5.55m));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void LatLonListLineGivesPointsFromEndToEnd() {
        var bound = new ndfdXMLPortTypeClient(new BasicHttpBinding(), new EndpointAddress(StandIn.Address + "line"));
        // Half a degree of longitude is 0.5*111 = 55.5 km, and 55.5/5 rounds to 11 steps, giving
        // 12 points. The last point uses t = 1, so it is exactly the far end.
        string result = bound.LatLonListLine(38.00m, -77.00m, 38.00m, -76.50m);
        Assert.Equal(12, Points(result).Length);
        Assert.Equal("38.00,-76.50", Points(result).Last());
        var e = Completed<LatLonListLineCompletedEventArgs>(h => bound.LatLonListLineCompleted += h, () => bound.LatLonListLineAsync(38.00m, -77.00m, 38.00m, -76.50m));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void LatLonListZipCodeGivesEachZipCodesPoint() {
        string result = client.LatLonListZipCode("20910 25414");
        Assert.Equal(TwoPoints.Split(' '), Points(result));
        var e = Completed<LatLonListZipCodeCompletedEventArgs>(h => client.LatLonListZipCodeCompleted += h, () => client.LatLonListZipCodeAsync("20910 25414"));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void LatLonListSquareGivesTheGridPointsAroundTheCentre() {
        // 11.1 km / 111 = 0.1 degrees each side of the centre, with 0.05-degree steps. That gives
        // latitudes 38.40 to 38.60 and longitudes -77.10 to -76.90, 5 by 5 = 25 points, starting
        // at the lower-left corner.
        string result = client.LatLonListSquare(38.50m, -77.00m, 11.1m, 11.1m, 5.55m);
        Assert.Equal(25, Points(result).Length);
        Assert.Equal("38.40,-77.10", Points(result).First());
        var e = Completed<LatLonListSquareCompletedEventArgs>(h => client.LatLonListSquareCompleted += h, () => client.LatLonListSquareAsync(38.50m, -77.00m, 11.1m, 11.1m, 5.55m));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void CornerPointsGivesTheSectorsCorners() {
        var named = new ndfdXMLPortTypeClient("ndfdXMLPort");
        string result = named.CornerPoints(sectorType.puertori);
        // The corners come in the order lower-left, upper-left, upper-right, lower-right, built
        // from the sector's bounds. The sector's resolution is returned beside them as
        // minResolution.
        Assert.Equal(new[] { "16.90,-68.00", "19.10,-68.00", "19.10,-63.50", "16.90,-63.50" }, Points(result));
        Assert.Equal("1.25", XElement.Parse(result).Element("minResolution").Value);
        var e = Completed<CornerPointsCompletedEventArgs>(h => named.CornerPointsCompleted += h, () => named.CornerPointsAsync(sectorType.puertori));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void LatLonListCityNamesGivesTheCitiesOfTheLevel() {
        var named = new ndfdXMLPortTypeClient("ndfdXMLPort", new EndpointAddress(StandIn.Address + "cities"));
        string result = named.LatLonListCityNames("2");
        // Level "2" selects only Denver and Seattle from the server's table, and their names are
        // joined with "|" in table order.
        Assert.Equal("Denver,CO|Seattle,WA", XElement.Parse(result).Element("cityNameList").Value);
        Assert.Equal(2, Points(result).Length);
        var e = Completed<LatLonListCityNamesCompletedEventArgs>(h => named.LatLonListCityNamesCompleted += h, () => named.LatLonListCityNamesAsync("2"));
        Assert.Equal(result, e.Result);
    }

    [Fact]
    public void ARefusedRequestComesBackAsAFault() {
        // Zip code 99999 is not in the server's table, so its ArgumentException becomes a SOAP
        // Fault with HTTP 500. The fault's message carries the server's text, which includes the
        // zip code.
        var fault = Assert.Throws<FaultException>(() => client.LatLonListZipCode("99999"));
        Assert.Contains("99999", fault.Message);
        var e = Completed<LatLonListZipCodeCompletedEventArgs>(h => client.LatLonListZipCodeCompleted += h, () => client.LatLonListZipCodeAsync("99999"));
        Assert.IsType<FaultException>(e.Error);
        // Reading Result on completed event arguments that carry an Error throws a
        // TargetInvocationException wrapping that error, instead of the FaultException itself.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
    }
}
