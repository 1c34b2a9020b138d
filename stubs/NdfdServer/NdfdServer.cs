// A stand-in for the NDFD XML SOAP server, which can't be reached from here. It takes SOAP 1.1
// POSTs on the loopback address it is given and answers the 12 operations with documents computed
// from the request alone: the points, times, periods, product, format, feature type and parameters
// asked for. It leaves out every forecast value (parameter elements are empty), the real grid
// projections (grid points lie on a plain latitude/longitude grid, one degree = 111 km), and all but
// a handful of zip codes, cities and sectors. What it can't serve gets a SOAP Fault (HTTP 500).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace NdfdServer {
    public class NdfdServer {
        public const string DefaultAddress = "http://127.0.0.1:8642/";
        static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Operations = "http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl";
        static readonly XNamespace Gml = "http://www.opengis.net/gml";
        static readonly XNamespace App = "http://www.weather.gov/forecasts/xml/OGC_services";
        static readonly string[] Products = { "time-series", "glance" };
        static readonly string[] Formats = { "24 hourly", "12 hourly" };
        static readonly string[] FeatureTypes = { "Forecast_Gml2Point", "Forecast_Gml2AllWx", "Forecast_GmlsfPoint", "Forecast_GmlObs", "NdfdMultiPointCoverage", "Ndfd_KmlPoint" };
        static readonly string[] CompTypes = { "IsEqual", "Between", "GreaterThan", "GreaterThanEqualTo", "LessThan", "LessThanEqualTo" };
        static readonly Dictionary<string, string> ZipCodes = new Dictionary<string, string> {
            { "20910", "38.99,-77.03" }, { "25414", "39.29,-77.86" }, { "10001", "40.75,-73.99" },
            { "60601", "41.89,-87.62" }, { "80202", "39.75,-105.00" }, { "98101", "47.61,-122.33" }
        };
        static readonly string[][] Cities = {
            new[] { "1", "New York,NY", "40.71,-74.01" }, new[] { "1", "Chicago,IL", "41.88,-87.63" },
            new[] { "2", "Denver,CO", "39.74,-104.99" }, new[] { "2", "Seattle,WA", "47.61,-122.33" },
            new[] { "3", "Richmond,VA", "37.54,-77.44" }, new[] { "4", "Silver Spring,MD", "38.99,-77.03" }
        };
        // sector: lower-left and upper-right corner of its grid, and the grid's resolution in km
        static readonly Dictionary<string, decimal[]> Sectors = new Dictionary<string, decimal[]> {
            { "conus", new[] { 20.19m, -130.10m, 52.81m, -60.88m, 5m } }, { "nhemi", new[] { 0m, -180m, 80m, 180m, 10m } },
            { "alaska", new[] { 51.00m, -180.00m, 72.00m, -129.00m, 3m } }, { "guam", new[] { 12.35m, 143.69m, 14.49m, 145.87m, 2.5m } },
            { "hawaii", new[] { 18.07m, -161.52m, 23.09m, -153.87m, 2.5m } }, { "puertori", new[] { 16.90m, -68.00m, 19.10m, -63.50m, 1.25m } },
            { "npacocn", new[] { 0m, 130m, 50m, 180m, 10m } }
        };

        HttpListener listener;

        public static NdfdServer Start(string address) {
            var server = new NdfdServer { listener = new HttpListener() };
            server.listener.Prefixes.Add(address);
            server.listener.Start();
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        public void Stop() {
            listener.Close();
        }

        static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            Start(address);
            Console.WriteLine("NDFD stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context) {
            XElement content;
            try {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string operation = action.Substring(action.IndexOf('#') + 1);
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Envelope + "Body").Elements().First();
                if (call.Name.LocalName != operation) {
                    throw new ArgumentException("SOAPAction " + action + " does not name the body's " + call.Name.LocalName);
                }
                string part;
                XElement answer = Answer(operation, call, out part);
                content = new XElement(Operations + (operation + "Response"), new XAttribute(XNamespace.Xmlns + "ns1", Operations),
                    new XElement(Operations + part, answer.ToString(SaveOptions.DisableFormatting)));
                context.Response.StatusCode = 200;
            } catch (Exception e) {
                content = new XElement(Envelope + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Envelope), new XElement(Envelope + "Body", content));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static XElement Answer(string operation, XElement call, out string part) {
            part = "listLatLonOut";
            switch (operation) {
                case "NDFDgen":
                case "NDFDgenLatLonList":
                    part = "dwmlOut";
                    string product = OneOf(call, "product", Products);
                    string[] wanted = product == "glance" ? new[] { "maxt", "mint", "sky", "wx", "icons" } : Wanted(call);
                    string start = Time(call, "startTime"), end = Time(call, "endTime");
                    return Dwml(product, Points(call), new[] { start, end }, wanted);
                case "NDFDgenByDay":
                case "NDFDgenByDayLatLonList":
                    part = "dwmlByDayOut";
                    DateTime startDate = XmlConvert.ToDateTime(Text(call, "startDate"), XmlDateTimeSerializationMode.Unspecified).Date;
                    int numDays;
                    if (!int.TryParse(Text(call, "numDays"), NumberStyles.None, CultureInfo.InvariantCulture, out numDays)) {
                        throw new ArgumentException("malformed numDays: " + Text(call, "numDays"));
                    }
                    string format = OneOf(call, "format", Formats);
                    int hours = format == "24 hourly" ? 24 : 12;
                    var times = new List<string>();
                    for (int i = 0; i <= numDays * 24 / hours; i++) {
                        times.Add(XmlConvert.ToString(startDate.AddHours(i * hours), "yyyy-MM-ddTHH:mm:ss"));
                    }
                    return Dwml(format, Points(call), times.ToArray(), new[] { "maxt", "mint", "pop12", "wx", "icons" });
                case "GmlLatLonList":
                    part = "dwGmlOut";
                    return Features(call, new XElement(App + "validTime", Time(call, "requestedTime")), Wanted(call));
                case "GmlTimeSeries":
                    part = "dwGmlOut";
                    var when = new[] { new XElement(App + "startTime", Time(call, "startTime")), new XElement(App + "endTime", Time(call, "endTime")),
                        new XElement(App + "compType", OneOf(call, "compType", CompTypes)) };
                    return Features(call, when, Text(call, "propertyName").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
                case "LatLonListSubgrid":
                    return LatLonList(Grid(Number(call, "lowerLeftLatitude"), Number(call, "lowerLeftLongitude"),
                        Number(call, "upperRightLatitude"), Number(call, "upperRightLongitude"), Number(call, "resolution")));
                case "LatLonListSquare":
                    decimal lat = Number(call, "centerPointLat"), lon = Number(call, "centerPointLon");
                    decimal dLat = Number(call, "distanceLat") / 111m, dLon = Number(call, "distanceLon") / 111m;
                    return LatLonList(Grid(lat - dLat, lon - dLon, lat + dLat, lon + dLon, Number(call, "resolution")));
                case "LatLonListLine":
                    return LatLonList(Line(Number(call, "endPoint1Lat"), Number(call, "endPoint1Lon"), Number(call, "endPoint2Lat"), Number(call, "endPoint2Lon")));
                case "LatLonListZipCode":
                    return LatLonList(Text(call, "zipCodeList").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(zip => Known(ZipCodes, "zip code", zip)));
                case "LatLonListCityNames":
                    string level = Text(call, "displayLevel");
                    string[][] cities = Cities.Where(c => level == "1234" || c[0] == level).ToArray();
                    if (cities.Length == 0) {
                        throw new ArgumentException("unknown displayLevel: " + level);
                    }
                    XElement list = LatLonList(cities.Select(c => c[2]));
                    list.Add(new XElement("cityNameList", string.Join("|", cities.Select(c => c[1]))));
                    return list;
                case "CornerPoints":
                    decimal[] s = Known(Sectors, "sector", Text(call, "sector"));
                    XElement corners = LatLonList(new[] { Point(s[0], s[1]), Point(s[2], s[1]), Point(s[2], s[3]), Point(s[0], s[3]) });
                    corners.Add(new XElement("minResolution", s[4]));
                    return corners;
                default:
                    throw new ArgumentException("unknown operation: " + operation);
            }
        }

        static XElement Dwml(string product, string[] points, string[] times, string[] parameters) {
            var data = new XElement("data");
            for (int i = 0; i < points.Length; i++) {
                string[] latLon = points[i].Split(',');
                data.Add(new XElement("location", new XElement("location-key", "point" + (i + 1)),
                    new XElement("point", new XAttribute("latitude", latLon[0]), new XAttribute("longitude", latLon[1]))));
            }
            var layout = new XElement("time-layout", new XElement("layout-key", "k-p" + (times.Length - 1)));
            for (int i = 0; i + 1 < times.Length; i++) {
                layout.Add(new XElement("start-valid-time", times[i]), new XElement("end-valid-time", times[i + 1]));
            }
            data.Add(layout);
            for (int i = 0; i < points.Length; i++) {
                data.Add(new XElement("parameters", new XAttribute("applicable-location", "point" + (i + 1)),
                    parameters.Select(p => new XElement(p, new XAttribute("time-layout", "k-p" + (times.Length - 1))))));
            }
            return new XElement("dwml", new XAttribute("version", "1.0"), new XElement("head", new XElement("product", new XAttribute("concise-name", product))), data);
        }

        static XElement Features(XElement call, object time, IEnumerable<string> properties) {
            string featureType = OneOf(call, "featureType", FeatureTypes);
            return new XElement(Gml + "FeatureCollection", new XAttribute(XNamespace.Xmlns + "gml", Gml), new XAttribute(XNamespace.Xmlns + "app", App),
                Points(call).Select(p => new XElement(Gml + "featureMember", new XElement(App + featureType,
                    new XElement(Gml + "Point", new XElement(Gml + "coordinates", string.Join(",", p.Split(',').Reverse()))),
                    time, properties.Select(name => new XElement(App + name))))));
        }

        static XElement LatLonList(IEnumerable<string> points) {
            return new XElement("dwml", new XElement("latLonList", string.Join(" ", points)));
        }

        // the grid points in the rectangle, on a latitude/longitude grid of the resolution in km (5 km when 0)
        static IEnumerable<string> Grid(decimal lowerLat, decimal lowerLon, decimal upperLat, decimal upperLon, decimal resolution) {
            decimal step = (resolution == 0 ? 5m : resolution) / 111m;
            for (decimal lat = lowerLat; lat <= upperLat; lat += step) {
                for (decimal lon = lowerLon; lon <= upperLon; lon += step) {
                    yield return Point(lat, lon);
                }
            }
        }

        // the points along the line from one end to the other, 5 km apart
        static IEnumerable<string> Line(decimal lat1, decimal lon1, decimal lat2, decimal lon2) {
            double km = Math.Sqrt((double)((lat2 - lat1) * (lat2 - lat1) + (lon2 - lon1) * (lon2 - lon1))) * 111;
            int steps = (int)Math.Round(km / 5);
            for (int i = 0; i <= steps; i++) {
                decimal t = steps == 0 ? 0 : (decimal)i / steps;
                yield return Point(lat1 + (lat2 - lat1) * t, lon1 + (lon2 - lon1) * t);
            }
        }

        static string Point(decimal lat, decimal lon) {
            return Math.Round(lat, 2).ToString("0.00", CultureInfo.InvariantCulture) + "," + Math.Round(lon, 2).ToString("0.00", CultureInfo.InvariantCulture);
        }

        static string[] Points(XElement call) {
            if (call.Elements().All(e => e.Name.LocalName != "listLatLon")) {
                return new[] { Point(Number(call, "latitude"), Number(call, "longitude")) };
            }
            string list = Text(call, "listLatLon");
            string[] points = list.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string point in points) {
                string[] latLon = point.Split(',');
                decimal value;
                if (latLon.Length != 2 || !latLon.All(v => decimal.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out value))) {
                    throw new ArgumentException("malformed point list: " + list);
                }
            }
            return points;
        }

        static string[] Wanted(XElement call) {
            XElement parameters = call.Elements().First(e => e.Name.LocalName == "weatherParameters");
            return parameters.Elements().Where(e => XmlConvert.ToBoolean(e.Value)).Select(e => e.Name.LocalName).ToArray();
        }

        static string OneOf(XElement call, string name, string[] values) {
            string value = Text(call, name);
            if (!values.Contains(value)) {
                throw new ArgumentException("unknown " + name + ": " + value);
            }
            return value;
        }

        static T Known<T>(Dictionary<string, T> table, string name, string key) {
            if (!table.ContainsKey(key)) {
                throw new ArgumentException("unknown " + name + ": " + key);
            }
            return table[key];
        }

        static string Time(XElement call, string name) {
            return XmlConvert.ToString(XmlConvert.ToDateTime(Text(call, name), XmlDateTimeSerializationMode.RoundtripKind), XmlDateTimeSerializationMode.RoundtripKind);
        }

        static decimal Number(XElement call, string name) {
            decimal value;
            if (!decimal.TryParse(Text(call, name), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) {
                throw new ArgumentException("malformed " + name + ": " + Text(call, name));
            }
            return value;
        }

        static string Text(XElement call, string name) {
            XElement part = call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (part == null) {
                throw new ArgumentException("missing part: " + name);
            }
            return part.Value;
        }
    }
}
