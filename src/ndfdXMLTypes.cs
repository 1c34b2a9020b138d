namespace RxTALRONORSampleP2.AsynchPattern.WeatherService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public enum productType {
        
        [System.Xml.Serialization.XmlEnumAttribute("time-series")]
        [System.Xml.Serialization.SoapEnumAttribute("time-series")]
        timeseries,
        
        glance,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public enum formatType {
        
        [System.Xml.Serialization.XmlEnumAttribute("24 hourly")]
        [System.Xml.Serialization.SoapEnumAttribute("24 hourly")]
        Item24hourly,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 hourly")]
        [System.Xml.Serialization.SoapEnumAttribute("12 hourly")]
        Item12hourly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public enum featureTypeType {
        
        Forecast_Gml2Point,
        
        Forecast_Gml2AllWx,
        
        Forecast_GmlsfPoint,
        
        Forecast_GmlObs,
        
        NdfdMultiPointCoverage,
        
        Ndfd_KmlPoint,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public enum compTypeType {
        
        IsEqual,
        
        Between,
        
        GreaterThan,
        
        GreaterThanEqualTo,
        
        LessThan,
        
        LessThanEqualTo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public enum sectorType {
        
        conus,
        
        nhemi,
        
        alaska,
        
        guam,
        
        hawaii,
        
        puertori,
        
        npacocn,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://graphical.weather.gov/xml/DWMLgen/schema/DWML.xsd")]
    public partial class weatherParametersType {
        
        private bool maxtField;
        
        private bool mintField;
        
        private bool tempField;
        
        private bool dewField;
        
        private bool pop12Field;
        
        private bool qpfField;
        
        private bool skyField;
        
        private bool snowField;
        
        private bool wspdField;
        
        private bool wdirField;
        
        private bool wxField;
        
        private bool wavehField;
        
        private bool iconsField;
        
        private bool rhField;
        
        private bool apptField;
        
        private bool incw34Field;
        
        private bool incw50Field;
        
        private bool incw64Field;
        
        private bool cumw34Field;
        
        private bool cumw50Field;
        
        private bool cumw64Field;
        
        private bool critfireoField;
        
        private bool dryfireoField;
        
        private bool conhazoField;
        
        private bool ptornadoField;
        
        private bool phailField;
        
        private bool ptstmwindsField;
        
        private bool pxtornadoField;
        
        private bool pxhailField;
        
        private bool pxtstmwindsField;
        
        private bool ptotsvrtstmField;
        
        private bool pxtotsvrtstmField;
        
        private bool tmpabv14dField;
        
        private bool tmpblw14dField;
        
        private bool tmpabv30dField;
        
        private bool tmpblw30dField;
        
        private bool tmpabv90dField;
        
        private bool tmpblw90dField;
        
        private bool prcpabv14dField;
        
        private bool prcpblw14dField;
        
        private bool prcpabv30dField;
        
        private bool prcpblw30dField;
        
        private bool prcpabv90dField;
        
        private bool prcpblw90dField;
        
        private bool precipa_rField;
        
        private bool sky_rField;
        
        private bool temp_rField;
        
        private bool td_rField;
        
        private bool wdir_rField;
        
        private bool wspd_rField;
        
        private bool wwaField;
        
        private bool wgustField;
        
        private bool iceaccumField;
        
        public bool maxt {
            get {
                return this.maxtField;
            }
            set {
                this.maxtField = value;
            }
        }
        
        public bool mint {
            get {
                return this.mintField;
            }
            set {
                this.mintField = value;
            }
        }
        
        public bool temp {
            get {
                return this.tempField;
            }
            set {
                this.tempField = value;
            }
        }
        
        public bool dew {
            get {
                return this.dewField;
            }
            set {
                this.dewField = value;
            }
        }
        
        public bool pop12 {
            get {
                return this.pop12Field;
            }
            set {
                this.pop12Field = value;
            }
        }
        
        public bool qpf {
            get {
                return this.qpfField;
            }
            set {
                this.qpfField = value;
            }
        }
        
        public bool sky {
            get {
                return this.skyField;
            }
            set {
                this.skyField = value;
            }
        }
        
        public bool snow {
            get {
                return this.snowField;
            }
            set {
                this.snowField = value;
            }
        }
        
        public bool wspd {
            get {
                return this.wspdField;
            }
            set {
                this.wspdField = value;
            }
        }
        
        public bool wdir {
            get {
                return this.wdirField;
            }
            set {
                this.wdirField = value;
            }
        }
        
        public bool wx {
            get {
                return this.wxField;
            }
            set {
                this.wxField = value;
            }
        }
        
        public bool waveh {
            get {
                return this.wavehField;
            }
            set {
                this.wavehField = value;
            }
        }
        
        public bool icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
            }
        }
        
        public bool rh {
            get {
                return this.rhField;
            }
            set {
                this.rhField = value;
            }
        }
        
        public bool appt {
            get {
                return this.apptField;
            }
            set {
                this.apptField = value;
            }
        }
        
        public bool incw34 {
            get {
                return this.incw34Field;
            }
            set {
                this.incw34Field = value;
            }
        }
        
        public bool incw50 {
            get {
                return this.incw50Field;
            }
            set {
                this.incw50Field = value;
            }
        }
        
        public bool incw64 {
            get {
                return this.incw64Field;
            }
            set {
                this.incw64Field = value;
            }
        }
        
        public bool cumw34 {
            get {
                return this.cumw34Field;
            }
            set {
                this.cumw34Field = value;
            }
        }
        
        public bool cumw50 {
            get {
                return this.cumw50Field;
            }
            set {
                this.cumw50Field = value;
            }
        }
        
        public bool cumw64 {
            get {
                return this.cumw64Field;
            }
            set {
                this.cumw64Field = value;
            }
        }
        
        public bool critfireo {
            get {
                return this.critfireoField;
            }
            set {
                this.critfireoField = value;
            }
        }
        
        public bool dryfireo {
            get {
                return this.dryfireoField;
            }
            set {
                this.dryfireoField = value;
            }
        }
        
        public bool conhazo {
            get {
                return this.conhazoField;
            }
            set {
                this.conhazoField = value;
            }
        }
        
        public bool ptornado {
            get {
                return this.ptornadoField;
            }
            set {
                this.ptornadoField = value;
            }
        }
        
        public bool phail {
            get {
                return this.phailField;
            }
            set {
                this.phailField = value;
            }
        }
        
        public bool ptstmwinds {
            get {
                return this.ptstmwindsField;
            }
            set {
                this.ptstmwindsField = value;
            }
        }
        
        public bool pxtornado {
            get {
                return this.pxtornadoField;
            }
            set {
                this.pxtornadoField = value;
            }
        }
        
        public bool pxhail {
            get {
                return this.pxhailField;
            }
            set {
                this.pxhailField = value;
            }
        }
        
        public bool pxtstmwinds {
            get {
                return this.pxtstmwindsField;
            }
            set {
                this.pxtstmwindsField = value;
            }
        }
        
        public bool ptotsvrtstm {
            get {
                return this.ptotsvrtstmField;
            }
            set {
                this.ptotsvrtstmField = value;
            }
        }
        
        public bool pxtotsvrtstm {
            get {
                return this.pxtotsvrtstmField;
            }
            set {
                this.pxtotsvrtstmField = value;
            }
        }
        
        public bool tmpabv14d {
            get {
                return this.tmpabv14dField;
            }
            set {
                this.tmpabv14dField = value;
            }
        }
        
        public bool tmpblw14d {
            get {
                return this.tmpblw14dField;
            }
            set {
                this.tmpblw14dField = value;
            }
        }
        
        public bool tmpabv30d {
            get {
                return this.tmpabv30dField;
            }
            set {
                this.tmpabv30dField = value;
            }
        }
        
        public bool tmpblw30d {
            get {
                return this.tmpblw30dField;
            }
            set {
                this.tmpblw30dField = value;
            }
        }
        
        public bool tmpabv90d {
            get {
                return this.tmpabv90dField;
            }
            set {
                this.tmpabv90dField = value;
            }
        }
        
        public bool tmpblw90d {
            get {
                return this.tmpblw90dField;
            }
            set {
                this.tmpblw90dField = value;
            }
        }
        
        public bool prcpabv14d {
            get {
                return this.prcpabv14dField;
            }
            set {
                this.prcpabv14dField = value;
            }
        }
        
        public bool prcpblw14d {
            get {
                return this.prcpblw14dField;
            }
            set {
                this.prcpblw14dField = value;
            }
        }
        
        public bool prcpabv30d {
            get {
                return this.prcpabv30dField;
            }
            set {
                this.prcpabv30dField = value;
            }
        }
        
        public bool prcpblw30d {
            get {
                return this.prcpblw30dField;
            }
            set {
                this.prcpblw30dField = value;
            }
        }
        
        public bool prcpabv90d {
            get {
                return this.prcpabv90dField;
            }
            set {
                this.prcpabv90dField = value;
            }
        }
        
        public bool prcpblw90d {
            get {
                return this.prcpblw90dField;
            }
            set {
                this.prcpblw90dField = value;
            }
        }
        
        public bool precipa_r {
            get {
                return this.precipa_rField;
            }
            set {
                this.precipa_rField = value;
            }
        }
        
        public bool sky_r {
            get {
                return this.sky_rField;
            }
            set {
                this.sky_rField = value;
            }
        }
        
        public bool temp_r {
            get {
                return this.temp_rField;
            }
            set {
                this.temp_rField = value;
            }
        }
        
        public bool td_r {
            get {
                return this.td_rField;
            }
            set {
                this.td_rField = value;
            }
        }
        
        public bool wdir_r {
            get {
                return this.wdir_rField;
            }
            set {
                this.wdir_rField = value;
            }
        }
        
        public bool wspd_r {
            get {
                return this.wspd_rField;
            }
            set {
                this.wspd_rField = value;
            }
        }
        
        public bool wwa {
            get {
                return this.wwaField;
            }
            set {
                this.wwaField = value;
            }
        }
        
        public bool wgust {
            get {
                return this.wgustField;
            }
            set {
                this.wgustField = value;
            }
        }
        
        public bool iceaccum {
            get {
                return this.iceaccumField;
            }
            set {
                this.iceaccumField = value;
            }
        }
    }
}
