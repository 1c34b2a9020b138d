namespace RxTALRONORSampleP2.AsynchPattern.WeatherService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ndfdXMLPortTypeClient : System.ServiceModel.ClientBase<ndfdXMLPortType>, ndfdXMLPortType {
        public ndfdXMLPortTypeClient() {
        }
        
        public ndfdXMLPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ndfdXMLPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ndfdXMLPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ndfdXMLPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginNDFDgenDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndNDFDgenDelegate;
        
        private System.Threading.SendOrPostCallback onNDFDgenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginNDFDgenByDayDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndNDFDgenByDayDelegate;
        
        private System.Threading.SendOrPostCallback onNDFDgenByDayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginNDFDgenLatLonListDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndNDFDgenLatLonListDelegate;
        
        private System.Threading.SendOrPostCallback onNDFDgenLatLonListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginNDFDgenByDayLatLonListDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndNDFDgenByDayLatLonListDelegate;
        
        private System.Threading.SendOrPostCallback onNDFDgenByDayLatLonListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginGmlLatLonListDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndGmlLatLonListDelegate;
        
        private System.Threading.SendOrPostCallback onGmlLatLonListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginGmlTimeSeriesDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndGmlTimeSeriesDelegate;
        
        private System.Threading.SendOrPostCallback onGmlTimeSeriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginLatLonListSubgridDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndLatLonListSubgridDelegate;
        
        private System.Threading.SendOrPostCallback onLatLonListSubgridCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginLatLonListLineDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndLatLonListLineDelegate;
        
        private System.Threading.SendOrPostCallback onLatLonListLineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginLatLonListZipCodeDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndLatLonListZipCodeDelegate;
        
        private System.Threading.SendOrPostCallback onLatLonListZipCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginLatLonListSquareDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndLatLonListSquareDelegate;
        
        private System.Threading.SendOrPostCallback onLatLonListSquareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginCornerPointsDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndCornerPointsDelegate;
        
        private System.Threading.SendOrPostCallback onCornerPointsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate onBeginLatLonListCityNamesDelegate;
        
        private System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate onEndLatLonListCityNamesDelegate;
        
        private System.Threading.SendOrPostCallback onLatLonListCityNamesCompletedDelegate;

        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenCompletedEventArgs> NDFDgenCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenByDayCompletedEventArgs> NDFDgenByDayCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenLatLonListCompletedEventArgs> NDFDgenLatLonListCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenByDayLatLonListCompletedEventArgs> NDFDgenByDayLatLonListCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.GmlLatLonListCompletedEventArgs> GmlLatLonListCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.GmlTimeSeriesCompletedEventArgs> GmlTimeSeriesCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListSubgridCompletedEventArgs> LatLonListSubgridCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListLineCompletedEventArgs> LatLonListLineCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListZipCodeCompletedEventArgs> LatLonListZipCodeCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListSquareCompletedEventArgs> LatLonListSquareCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.CornerPointsCompletedEventArgs> CornerPointsCompleted;
        
        public event System.EventHandler<RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListCityNamesCompletedEventArgs> LatLonListCityNamesCompleted;

        public string NDFDgen(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            return base.Channel.NDFDgen(latitude, longitude, product, startTime, endTime, weatherParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNDFDgen(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNDFDgen(latitude, longitude, product, startTime, endTime, weatherParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndNDFDgen(System.IAsyncResult result) {
            return base.Channel.EndNDFDgen(result);
        }
        
        private System.IAsyncResult OnBeginNDFDgen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal latitude = ((decimal)(inValues[0]));
            decimal longitude = ((decimal)(inValues[1]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.productType)(inValues[2]));
            System.DateTime startTime = ((System.DateTime)(inValues[3]));
            System.DateTime endTime = ((System.DateTime)(inValues[4]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType)(inValues[5]));
            return this.BeginNDFDgen(latitude, longitude, product, startTime, endTime, weatherParameters, callback, asyncState);
        }
        
        private object[] OnEndNDFDgen(System.IAsyncResult result) {
            string retVal = this.EndNDFDgen(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNDFDgenCompleted(object state) {
            if ((this.NDFDgenCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.NDFDgenCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NDFDgenAsync(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            this.NDFDgenAsync(latitude, longitude, product, startTime, endTime, weatherParameters, null);
        }
        
        public void NDFDgenAsync(decimal latitude, decimal longitude, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, object userState) {
            if ((this.onBeginNDFDgenDelegate == null)) {
                this.onBeginNDFDgenDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginNDFDgen);
            }
            if ((this.onEndNDFDgenDelegate == null)) {
                this.onEndNDFDgenDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndNDFDgen);
            }
            if ((this.onNDFDgenCompletedDelegate == null)) {
                this.onNDFDgenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNDFDgenCompleted);
            }
            base.InvokeAsync(this.onBeginNDFDgenDelegate, new object[] {
                        latitude,
                        longitude,
                        product,
                        startTime,
                        endTime,
                        weatherParameters}, this.onEndNDFDgenDelegate, this.onNDFDgenCompletedDelegate, userState);
        }
        
        public string NDFDgenByDay(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format) {
            return base.Channel.NDFDgenByDay(latitude, longitude, startDate, numDays, format);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNDFDgenByDay(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNDFDgenByDay(latitude, longitude, startDate, numDays, format, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndNDFDgenByDay(System.IAsyncResult result) {
            return base.Channel.EndNDFDgenByDay(result);
        }
        
        private System.IAsyncResult OnBeginNDFDgenByDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal latitude = ((decimal)(inValues[0]));
            decimal longitude = ((decimal)(inValues[1]));
            System.DateTime startDate = ((System.DateTime)(inValues[2]));
            string numDays = ((string)(inValues[3]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType)(inValues[4]));
            return this.BeginNDFDgenByDay(latitude, longitude, startDate, numDays, format, callback, asyncState);
        }
        
        private object[] OnEndNDFDgenByDay(System.IAsyncResult result) {
            string retVal = this.EndNDFDgenByDay(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNDFDgenByDayCompleted(object state) {
            if ((this.NDFDgenByDayCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.NDFDgenByDayCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenByDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NDFDgenByDayAsync(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format) {
            this.NDFDgenByDayAsync(latitude, longitude, startDate, numDays, format, null);
        }
        
        public void NDFDgenByDayAsync(decimal latitude, decimal longitude, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, object userState) {
            if ((this.onBeginNDFDgenByDayDelegate == null)) {
                this.onBeginNDFDgenByDayDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginNDFDgenByDay);
            }
            if ((this.onEndNDFDgenByDayDelegate == null)) {
                this.onEndNDFDgenByDayDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndNDFDgenByDay);
            }
            if ((this.onNDFDgenByDayCompletedDelegate == null)) {
                this.onNDFDgenByDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNDFDgenByDayCompleted);
            }
            base.InvokeAsync(this.onBeginNDFDgenByDayDelegate, new object[] {
                        latitude,
                        longitude,
                        startDate,
                        numDays,
                        format}, this.onEndNDFDgenByDayDelegate, this.onNDFDgenByDayCompletedDelegate, userState);
        }
        
        public string NDFDgenLatLonList(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            return base.Channel.NDFDgenLatLonList(listLatLon, product, startTime, endTime, weatherParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNDFDgenLatLonList(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNDFDgenLatLonList(listLatLon, product, startTime, endTime, weatherParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndNDFDgenLatLonList(System.IAsyncResult result) {
            return base.Channel.EndNDFDgenLatLonList(result);
        }
        
        private System.IAsyncResult OnBeginNDFDgenLatLonList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listLatLon = ((string)(inValues[0]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.productType)(inValues[1]));
            System.DateTime startTime = ((System.DateTime)(inValues[2]));
            System.DateTime endTime = ((System.DateTime)(inValues[3]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType)(inValues[4]));
            return this.BeginNDFDgenLatLonList(listLatLon, product, startTime, endTime, weatherParameters, callback, asyncState);
        }
        
        private object[] OnEndNDFDgenLatLonList(System.IAsyncResult result) {
            string retVal = this.EndNDFDgenLatLonList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNDFDgenLatLonListCompleted(object state) {
            if ((this.NDFDgenLatLonListCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.NDFDgenLatLonListCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenLatLonListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NDFDgenLatLonListAsync(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            this.NDFDgenLatLonListAsync(listLatLon, product, startTime, endTime, weatherParameters, null);
        }
        
        public void NDFDgenLatLonListAsync(string listLatLon, RxTALRONORSampleP2.AsynchPattern.WeatherService.productType product, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, object userState) {
            if ((this.onBeginNDFDgenLatLonListDelegate == null)) {
                this.onBeginNDFDgenLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginNDFDgenLatLonList);
            }
            if ((this.onEndNDFDgenLatLonListDelegate == null)) {
                this.onEndNDFDgenLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndNDFDgenLatLonList);
            }
            if ((this.onNDFDgenLatLonListCompletedDelegate == null)) {
                this.onNDFDgenLatLonListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNDFDgenLatLonListCompleted);
            }
            base.InvokeAsync(this.onBeginNDFDgenLatLonListDelegate, new object[] {
                        listLatLon,
                        product,
                        startTime,
                        endTime,
                        weatherParameters}, this.onEndNDFDgenLatLonListDelegate, this.onNDFDgenLatLonListCompletedDelegate, userState);
        }
        
        public string NDFDgenByDayLatLonList(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format) {
            return base.Channel.NDFDgenByDayLatLonList(listLatLon, startDate, numDays, format);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNDFDgenByDayLatLonList(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNDFDgenByDayLatLonList(listLatLon, startDate, numDays, format, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndNDFDgenByDayLatLonList(System.IAsyncResult result) {
            return base.Channel.EndNDFDgenByDayLatLonList(result);
        }
        
        private System.IAsyncResult OnBeginNDFDgenByDayLatLonList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listLatLon = ((string)(inValues[0]));
            System.DateTime startDate = ((System.DateTime)(inValues[1]));
            string numDays = ((string)(inValues[2]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType)(inValues[3]));
            return this.BeginNDFDgenByDayLatLonList(listLatLon, startDate, numDays, format, callback, asyncState);
        }
        
        private object[] OnEndNDFDgenByDayLatLonList(System.IAsyncResult result) {
            string retVal = this.EndNDFDgenByDayLatLonList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNDFDgenByDayLatLonListCompleted(object state) {
            if ((this.NDFDgenByDayLatLonListCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.NDFDgenByDayLatLonListCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.NDFDgenByDayLatLonListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NDFDgenByDayLatLonListAsync(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format) {
            this.NDFDgenByDayLatLonListAsync(listLatLon, startDate, numDays, format, null);
        }
        
        public void NDFDgenByDayLatLonListAsync(string listLatLon, System.DateTime startDate, string numDays, RxTALRONORSampleP2.AsynchPattern.WeatherService.formatType format, object userState) {
            if ((this.onBeginNDFDgenByDayLatLonListDelegate == null)) {
                this.onBeginNDFDgenByDayLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginNDFDgenByDayLatLonList);
            }
            if ((this.onEndNDFDgenByDayLatLonListDelegate == null)) {
                this.onEndNDFDgenByDayLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndNDFDgenByDayLatLonList);
            }
            if ((this.onNDFDgenByDayLatLonListCompletedDelegate == null)) {
                this.onNDFDgenByDayLatLonListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNDFDgenByDayLatLonListCompleted);
            }
            base.InvokeAsync(this.onBeginNDFDgenByDayLatLonListDelegate, new object[] {
                        listLatLon,
                        startDate,
                        numDays,
                        format}, this.onEndNDFDgenByDayLatLonListDelegate, this.onNDFDgenByDayLatLonListCompletedDelegate, userState);
        }
        
        public string GmlLatLonList(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            return base.Channel.GmlLatLonList(listLatLon, requestedTime, featureType, weatherParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGmlLatLonList(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGmlLatLonList(listLatLon, requestedTime, featureType, weatherParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGmlLatLonList(System.IAsyncResult result) {
            return base.Channel.EndGmlLatLonList(result);
        }
        
        private System.IAsyncResult OnBeginGmlLatLonList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listLatLon = ((string)(inValues[0]));
            System.DateTime requestedTime = ((System.DateTime)(inValues[1]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType)(inValues[2]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType)(inValues[3]));
            return this.BeginGmlLatLonList(listLatLon, requestedTime, featureType, weatherParameters, callback, asyncState);
        }
        
        private object[] OnEndGmlLatLonList(System.IAsyncResult result) {
            string retVal = this.EndGmlLatLonList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGmlLatLonListCompleted(object state) {
            if ((this.GmlLatLonListCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GmlLatLonListCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.GmlLatLonListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GmlLatLonListAsync(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters) {
            this.GmlLatLonListAsync(listLatLon, requestedTime, featureType, weatherParameters, null);
        }
        
        public void GmlLatLonListAsync(string listLatLon, System.DateTime requestedTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, RxTALRONORSampleP2.AsynchPattern.WeatherService.weatherParametersType weatherParameters, object userState) {
            if ((this.onBeginGmlLatLonListDelegate == null)) {
                this.onBeginGmlLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginGmlLatLonList);
            }
            if ((this.onEndGmlLatLonListDelegate == null)) {
                this.onEndGmlLatLonListDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndGmlLatLonList);
            }
            if ((this.onGmlLatLonListCompletedDelegate == null)) {
                this.onGmlLatLonListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGmlLatLonListCompleted);
            }
            base.InvokeAsync(this.onBeginGmlLatLonListDelegate, new object[] {
                        listLatLon,
                        requestedTime,
                        featureType,
                        weatherParameters}, this.onEndGmlLatLonListDelegate, this.onGmlLatLonListCompletedDelegate, userState);
        }
        
        public string GmlTimeSeries(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName) {
            return base.Channel.GmlTimeSeries(listLatLon, startTime, endTime, compType, featureType, propertyName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGmlTimeSeries(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGmlTimeSeries(listLatLon, startTime, endTime, compType, featureType, propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGmlTimeSeries(System.IAsyncResult result) {
            return base.Channel.EndGmlTimeSeries(result);
        }
        
        private System.IAsyncResult OnBeginGmlTimeSeries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listLatLon = ((string)(inValues[0]));
            System.DateTime startTime = ((System.DateTime)(inValues[1]));
            System.DateTime endTime = ((System.DateTime)(inValues[2]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType)(inValues[3]));
            RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType)(inValues[4]));
            string propertyName = ((string)(inValues[5]));
            return this.BeginGmlTimeSeries(listLatLon, startTime, endTime, compType, featureType, propertyName, callback, asyncState);
        }
        
        private object[] OnEndGmlTimeSeries(System.IAsyncResult result) {
            string retVal = this.EndGmlTimeSeries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGmlTimeSeriesCompleted(object state) {
            if ((this.GmlTimeSeriesCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GmlTimeSeriesCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.GmlTimeSeriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GmlTimeSeriesAsync(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName) {
            this.GmlTimeSeriesAsync(listLatLon, startTime, endTime, compType, featureType, propertyName, null);
        }
        
        public void GmlTimeSeriesAsync(string listLatLon, System.DateTime startTime, System.DateTime endTime, RxTALRONORSampleP2.AsynchPattern.WeatherService.compTypeType compType, RxTALRONORSampleP2.AsynchPattern.WeatherService.featureTypeType featureType, string propertyName, object userState) {
            if ((this.onBeginGmlTimeSeriesDelegate == null)) {
                this.onBeginGmlTimeSeriesDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginGmlTimeSeries);
            }
            if ((this.onEndGmlTimeSeriesDelegate == null)) {
                this.onEndGmlTimeSeriesDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndGmlTimeSeries);
            }
            if ((this.onGmlTimeSeriesCompletedDelegate == null)) {
                this.onGmlTimeSeriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGmlTimeSeriesCompleted);
            }
            base.InvokeAsync(this.onBeginGmlTimeSeriesDelegate, new object[] {
                        listLatLon,
                        startTime,
                        endTime,
                        compType,
                        featureType,
                        propertyName}, this.onEndGmlTimeSeriesDelegate, this.onGmlTimeSeriesCompletedDelegate, userState);
        }
        
        public string LatLonListSubgrid(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution) {
            return base.Channel.LatLonListSubgrid(lowerLeftLatitude, lowerLeftLongitude, upperRightLatitude, upperRightLongitude, resolution);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLatLonListSubgrid(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatLonListSubgrid(lowerLeftLatitude, lowerLeftLongitude, upperRightLatitude, upperRightLongitude, resolution, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLatLonListSubgrid(System.IAsyncResult result) {
            return base.Channel.EndLatLonListSubgrid(result);
        }
        
        private System.IAsyncResult OnBeginLatLonListSubgrid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal lowerLeftLatitude = ((decimal)(inValues[0]));
            decimal lowerLeftLongitude = ((decimal)(inValues[1]));
            decimal upperRightLatitude = ((decimal)(inValues[2]));
            decimal upperRightLongitude = ((decimal)(inValues[3]));
            decimal resolution = ((decimal)(inValues[4]));
            return this.BeginLatLonListSubgrid(lowerLeftLatitude, lowerLeftLongitude, upperRightLatitude, upperRightLongitude, resolution, callback, asyncState);
        }
        
        private object[] OnEndLatLonListSubgrid(System.IAsyncResult result) {
            string retVal = this.EndLatLonListSubgrid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLatLonListSubgridCompleted(object state) {
            if ((this.LatLonListSubgridCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.LatLonListSubgridCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListSubgridCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatLonListSubgridAsync(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution) {
            this.LatLonListSubgridAsync(lowerLeftLatitude, lowerLeftLongitude, upperRightLatitude, upperRightLongitude, resolution, null);
        }
        
        public void LatLonListSubgridAsync(decimal lowerLeftLatitude, decimal lowerLeftLongitude, decimal upperRightLatitude, decimal upperRightLongitude, decimal resolution, object userState) {
            if ((this.onBeginLatLonListSubgridDelegate == null)) {
                this.onBeginLatLonListSubgridDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginLatLonListSubgrid);
            }
            if ((this.onEndLatLonListSubgridDelegate == null)) {
                this.onEndLatLonListSubgridDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndLatLonListSubgrid);
            }
            if ((this.onLatLonListSubgridCompletedDelegate == null)) {
                this.onLatLonListSubgridCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatLonListSubgridCompleted);
            }
            base.InvokeAsync(this.onBeginLatLonListSubgridDelegate, new object[] {
                        lowerLeftLatitude,
                        lowerLeftLongitude,
                        upperRightLatitude,
                        upperRightLongitude,
                        resolution}, this.onEndLatLonListSubgridDelegate, this.onLatLonListSubgridCompletedDelegate, userState);
        }
        
        public string LatLonListLine(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon) {
            return base.Channel.LatLonListLine(endPoint1Lat, endPoint1Lon, endPoint2Lat, endPoint2Lon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLatLonListLine(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatLonListLine(endPoint1Lat, endPoint1Lon, endPoint2Lat, endPoint2Lon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLatLonListLine(System.IAsyncResult result) {
            return base.Channel.EndLatLonListLine(result);
        }
        
        private System.IAsyncResult OnBeginLatLonListLine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal endPoint1Lat = ((decimal)(inValues[0]));
            decimal endPoint1Lon = ((decimal)(inValues[1]));
            decimal endPoint2Lat = ((decimal)(inValues[2]));
            decimal endPoint2Lon = ((decimal)(inValues[3]));
            return this.BeginLatLonListLine(endPoint1Lat, endPoint1Lon, endPoint2Lat, endPoint2Lon, callback, asyncState);
        }
        
        private object[] OnEndLatLonListLine(System.IAsyncResult result) {
            string retVal = this.EndLatLonListLine(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLatLonListLineCompleted(object state) {
            if ((this.LatLonListLineCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.LatLonListLineCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListLineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatLonListLineAsync(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon) {
            this.LatLonListLineAsync(endPoint1Lat, endPoint1Lon, endPoint2Lat, endPoint2Lon, null);
        }
        
        public void LatLonListLineAsync(decimal endPoint1Lat, decimal endPoint1Lon, decimal endPoint2Lat, decimal endPoint2Lon, object userState) {
            if ((this.onBeginLatLonListLineDelegate == null)) {
                this.onBeginLatLonListLineDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginLatLonListLine);
            }
            if ((this.onEndLatLonListLineDelegate == null)) {
                this.onEndLatLonListLineDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndLatLonListLine);
            }
            if ((this.onLatLonListLineCompletedDelegate == null)) {
                this.onLatLonListLineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatLonListLineCompleted);
            }
            base.InvokeAsync(this.onBeginLatLonListLineDelegate, new object[] {
                        endPoint1Lat,
                        endPoint1Lon,
                        endPoint2Lat,
                        endPoint2Lon}, this.onEndLatLonListLineDelegate, this.onLatLonListLineCompletedDelegate, userState);
        }
        
        public string LatLonListZipCode(string zipCodeList) {
            return base.Channel.LatLonListZipCode(zipCodeList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLatLonListZipCode(string zipCodeList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatLonListZipCode(zipCodeList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLatLonListZipCode(System.IAsyncResult result) {
            return base.Channel.EndLatLonListZipCode(result);
        }
        
        private System.IAsyncResult OnBeginLatLonListZipCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string zipCodeList = ((string)(inValues[0]));
            return this.BeginLatLonListZipCode(zipCodeList, callback, asyncState);
        }
        
        private object[] OnEndLatLonListZipCode(System.IAsyncResult result) {
            string retVal = this.EndLatLonListZipCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLatLonListZipCodeCompleted(object state) {
            if ((this.LatLonListZipCodeCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.LatLonListZipCodeCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListZipCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatLonListZipCodeAsync(string zipCodeList) {
            this.LatLonListZipCodeAsync(zipCodeList, null);
        }
        
        public void LatLonListZipCodeAsync(string zipCodeList, object userState) {
            if ((this.onBeginLatLonListZipCodeDelegate == null)) {
                this.onBeginLatLonListZipCodeDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginLatLonListZipCode);
            }
            if ((this.onEndLatLonListZipCodeDelegate == null)) {
                this.onEndLatLonListZipCodeDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndLatLonListZipCode);
            }
            if ((this.onLatLonListZipCodeCompletedDelegate == null)) {
                this.onLatLonListZipCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatLonListZipCodeCompleted);
            }
            base.InvokeAsync(this.onBeginLatLonListZipCodeDelegate, new object[] {
                        zipCodeList}, this.onEndLatLonListZipCodeDelegate, this.onLatLonListZipCodeCompletedDelegate, userState);
        }
        
        public string LatLonListSquare(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution) {
            return base.Channel.LatLonListSquare(centerPointLat, centerPointLon, distanceLat, distanceLon, resolution);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLatLonListSquare(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatLonListSquare(centerPointLat, centerPointLon, distanceLat, distanceLon, resolution, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLatLonListSquare(System.IAsyncResult result) {
            return base.Channel.EndLatLonListSquare(result);
        }
        
        private System.IAsyncResult OnBeginLatLonListSquare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal centerPointLat = ((decimal)(inValues[0]));
            decimal centerPointLon = ((decimal)(inValues[1]));
            decimal distanceLat = ((decimal)(inValues[2]));
            decimal distanceLon = ((decimal)(inValues[3]));
            decimal resolution = ((decimal)(inValues[4]));
            return this.BeginLatLonListSquare(centerPointLat, centerPointLon, distanceLat, distanceLon, resolution, callback, asyncState);
        }
        
        private object[] OnEndLatLonListSquare(System.IAsyncResult result) {
            string retVal = this.EndLatLonListSquare(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLatLonListSquareCompleted(object state) {
            if ((this.LatLonListSquareCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.LatLonListSquareCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListSquareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatLonListSquareAsync(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution) {
            this.LatLonListSquareAsync(centerPointLat, centerPointLon, distanceLat, distanceLon, resolution, null);
        }
        
        public void LatLonListSquareAsync(decimal centerPointLat, decimal centerPointLon, decimal distanceLat, decimal distanceLon, decimal resolution, object userState) {
            if ((this.onBeginLatLonListSquareDelegate == null)) {
                this.onBeginLatLonListSquareDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginLatLonListSquare);
            }
            if ((this.onEndLatLonListSquareDelegate == null)) {
                this.onEndLatLonListSquareDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndLatLonListSquare);
            }
            if ((this.onLatLonListSquareCompletedDelegate == null)) {
                this.onLatLonListSquareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatLonListSquareCompleted);
            }
            base.InvokeAsync(this.onBeginLatLonListSquareDelegate, new object[] {
                        centerPointLat,
                        centerPointLon,
                        distanceLat,
                        distanceLon,
                        resolution}, this.onEndLatLonListSquareDelegate, this.onLatLonListSquareCompletedDelegate, userState);
        }
        
        public string CornerPoints(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector) {
            return base.Channel.CornerPoints(sector);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCornerPoints(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCornerPoints(sector, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCornerPoints(System.IAsyncResult result) {
            return base.Channel.EndCornerPoints(result);
        }
        
        private System.IAsyncResult OnBeginCornerPoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector = ((RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType)(inValues[0]));
            return this.BeginCornerPoints(sector, callback, asyncState);
        }
        
        private object[] OnEndCornerPoints(System.IAsyncResult result) {
            string retVal = this.EndCornerPoints(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCornerPointsCompleted(object state) {
            if ((this.CornerPointsCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CornerPointsCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.CornerPointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CornerPointsAsync(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector) {
            this.CornerPointsAsync(sector, null);
        }
        
        public void CornerPointsAsync(RxTALRONORSampleP2.AsynchPattern.WeatherService.sectorType sector, object userState) {
            if ((this.onBeginCornerPointsDelegate == null)) {
                this.onBeginCornerPointsDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginCornerPoints);
            }
            if ((this.onEndCornerPointsDelegate == null)) {
                this.onEndCornerPointsDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndCornerPoints);
            }
            if ((this.onCornerPointsCompletedDelegate == null)) {
                this.onCornerPointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCornerPointsCompleted);
            }
            base.InvokeAsync(this.onBeginCornerPointsDelegate, new object[] {
                        sector}, this.onEndCornerPointsDelegate, this.onCornerPointsCompletedDelegate, userState);
        }
        
        public string LatLonListCityNames(string displayLevel) {
            return base.Channel.LatLonListCityNames(displayLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLatLonListCityNames(string displayLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLatLonListCityNames(displayLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLatLonListCityNames(System.IAsyncResult result) {
            return base.Channel.EndLatLonListCityNames(result);
        }
        
        private System.IAsyncResult OnBeginLatLonListCityNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string displayLevel = ((string)(inValues[0]));
            return this.BeginLatLonListCityNames(displayLevel, callback, asyncState);
        }
        
        private object[] OnEndLatLonListCityNames(System.IAsyncResult result) {
            string retVal = this.EndLatLonListCityNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLatLonListCityNamesCompleted(object state) {
            if ((this.LatLonListCityNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ndfdXMLPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.LatLonListCityNamesCompleted(this, new RxTALRONORSampleP2.AsynchPattern.WeatherService.LatLonListCityNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LatLonListCityNamesAsync(string displayLevel) {
            this.LatLonListCityNamesAsync(displayLevel, null);
        }
        
        public void LatLonListCityNamesAsync(string displayLevel, object userState) {
            if ((this.onBeginLatLonListCityNamesDelegate == null)) {
                this.onBeginLatLonListCityNamesDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.BeginOperationDelegate(this.OnBeginLatLonListCityNames);
            }
            if ((this.onEndLatLonListCityNamesDelegate == null)) {
                this.onEndLatLonListCityNamesDelegate = new System.ServiceModel.ClientBase<ndfdXMLPortType>.EndOperationDelegate(this.OnEndLatLonListCityNames);
            }
            if ((this.onLatLonListCityNamesCompletedDelegate == null)) {
                this.onLatLonListCityNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLatLonListCityNamesCompleted);
            }
            base.InvokeAsync(this.onBeginLatLonListCityNamesDelegate, new object[] {
                        displayLevel}, this.onEndLatLonListCityNamesDelegate, this.onLatLonListCityNamesCompletedDelegate, userState);
        }
    }
}
