namespace RxTALRONORSampleP2.AsynchPattern.WeatherService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl", ConfigurationName="WeatherService.ndfdXMLPortType")]
    public interface ndfdXMLPortType {
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgen", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlOut")]
        string NDFDgen(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgen", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginNDFDgen(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlOut")]
        string EndNDFDgen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlByDayOut")]
        string NDFDgenByDay(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginNDFDgenByDay(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlByDayOut")]
        string EndNDFDgenByDay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlOut")]
        string NDFDgenLatLonList(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginNDFDgenLatLonList(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlOut")]
        string EndNDFDgenLatLonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenByDayLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlByDayOut")]
        string NDFDgenByDayLatLonList(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#NDFDgenByDayLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginNDFDgenByDayLatLonList(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwmlByDayOut")]
        string EndNDFDgenByDayLatLonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#GmlLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwGmlOut")]
        string GmlLatLonList(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#GmlLatLonList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginGmlLatLonList(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwGmlOut")]
        string EndGmlLatLonList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#GmlTimeSeries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwGmlOut")]
        string GmlTimeSeries(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#GmlTimeSeries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginGmlTimeSeries(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="dwGmlOut")]
        string EndGmlTimeSeries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListSubgrid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string LatLonListSubgrid(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListSubgrid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginLatLonListSubgrid(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndLatLonListSubgrid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string LatLonListLine(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginLatLonListLine(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndLatLonListLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListZipCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string LatLonListZipCode(string zipCodeList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListZipCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginLatLonListZipCode(string zipCodeList, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndLatLonListZipCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListSquare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string LatLonListSquare(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListSquare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginLatLonListSquare(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndLatLonListSquare(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#CornerPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string CornerPoints(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#CornerPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginCornerPoints(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndCornerPoints(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListCityNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string LatLonListCityNames(string displayLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphical.weather.gov/xml/DWMLgen/wsdl/ndfdXML.wsdl#LatLonListCityNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        System.IAsyncResult BeginLatLonListCityNames(string displayLevel, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="listLatLonOut")]
        string EndLatLonListCityNames(System.IAsyncResult result);
    }
}
