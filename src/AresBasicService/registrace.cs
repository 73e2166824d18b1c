namespace UMgrNetComObj.AresBasicService {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class registrace : object, System.ComponentModel.INotifyPropertyChanged {

        private spisova_znacka[] szField;

        private RegisterState sORField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SZ", Order=0)]
        public spisova_znacka[] CaseNumbers {
            get {
                return this.szField;
            }
            set {
                this.szField = value;
                this.RaisePropertyChanged("CaseNumbers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SOR", Order=1)]
        public RegisterState RegisterStatus {
            get {
                return this.sORField;
            }
            set {
                this.sORField = value;
                this.RaisePropertyChanged("RegisterStatus");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/uvis_datatypes/v_1.0.3")]
    public class adresa_UIR : object, System.ComponentModel.INotifyPropertyChanged {

        private string kOLField;

        private string kkField;

        private string kOKField;

        private string koField;

        private string kPOField;

        private string kSOField;

        private string knField;

        private string kCOField;

        private string kMCField;

        private string pSCField;

        private string kULField;

        private int cdField;

        private bool cdFieldSpecified;

        private sbyte tCDField;

        private bool tCDFieldSpecified;

        private string coField;

        private string pCOField;

        private string kaField;

        private string kOBField;

        private string pCDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KOL", Order=0)]
        public string RegionCode {
            get {
                return this.kOLField;
            }
            set {
                this.kOLField = value;
                this.RaisePropertyChanged("RegionCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KK", Order=1)]
        public string DistrictCode {
            get {
                return this.kkField;
            }
            set {
                this.kkField = value;
                this.RaisePropertyChanged("DistrictCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KOK", DataType="integer", Order=2)]
        public string DistrictNumber {
            get {
                return this.kOKField;
            }
            set {
                this.kOKField = value;
                this.RaisePropertyChanged("DistrictNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KO", Order=3)]
        public string MunicipalityCode {
            get {
                return this.koField;
            }
            set {
                this.koField = value;
                this.RaisePropertyChanged("MunicipalityCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KPO", Order=4)]
        public string MunicipalPartCode {
            get {
                return this.kPOField;
            }
            set {
                this.kPOField = value;
                this.RaisePropertyChanged("MunicipalPartCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KSO", Order=5)]
        public string CatchmentCode {
            get {
                return this.kSOField;
            }
            set {
                this.kSOField = value;
                this.RaisePropertyChanged("CatchmentCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KN", Order=6)]
        public string PropertyCode {
            get {
                return this.knField;
            }
            set {
                this.knField = value;
                this.RaisePropertyChanged("PropertyCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KCO", Order=7)]
        public string OrientationNumberCode {
            get {
                return this.kCOField;
            }
            set {
                this.kCOField = value;
                this.RaisePropertyChanged("OrientationNumberCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KMC", Order=8)]
        public string CityDistrictCode {
            get {
                return this.kMCField;
            }
            set {
                this.kMCField = value;
                this.RaisePropertyChanged("CityDistrictCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSC", Order=9)]
        public string PostalCode {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KUL", Order=10)]
        public string StreetCode {
            get {
                return this.kULField;
            }
            set {
                this.kULField = value;
                this.RaisePropertyChanged("StreetCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CD", Order=11)]
        public int HouseNumber {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
                this.RaisePropertyChanged("HouseNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseNumberSpecified {
            get {
                return this.cdFieldSpecified;
            }
            set {
                this.cdFieldSpecified = value;
                this.RaisePropertyChanged("HouseNumberSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TCD", Order=12)]
        public sbyte HouseNumberType {
            get {
                return this.tCDField;
            }
            set {
                this.tCDField = value;
                this.RaisePropertyChanged("HouseNumberType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseNumberTypeSpecified {
            get {
                return this.tCDFieldSpecified;
            }
            set {
                this.tCDFieldSpecified = value;
                this.RaisePropertyChanged("HouseNumberTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CO", Order=13)]
        public string OrientationNumber {
            get {
                return this.coField;
            }
            set {
                this.coField = value;
                this.RaisePropertyChanged("OrientationNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PCO", Order=14)]
        public string DescriptiveNumber {
            get {
                return this.pCOField;
            }
            set {
                this.pCOField = value;
                this.RaisePropertyChanged("DescriptiveNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KA", Order=15)]
        public string AddressPointCode {
            get {
                return this.kaField;
            }
            set {
                this.kaField = value;
                this.RaisePropertyChanged("AddressPointCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KOB", Order=16)]
        public string BuildingCode {
            get {
                return this.kOBField;
            }
            set {
                this.kOBField = value;
                this.RaisePropertyChanged("BuildingCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PCD", Order=17)]
        public string ParcelNumber {
            get {
                return this.pCDField;
            }
            set {
                this.pCDField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class adresa_ARES : object, System.ComponentModel.INotifyPropertyChanged {

        private string iDAField;

        private string ksField;

        private string nsField;

        private string nOKField;

        private string nField;

        private string nCOField;

        private string nMCField;

        private string nuField;

        private int cdField;

        private bool cdFieldSpecified;

        private sbyte tCDField;

        private bool tCDFieldSpecified;

        private string coField;

        private string caField;

        private string pSCField;

        private string zahr_PSCField;

        private string atField;

        private adresa_UIR auField;

        private System.DateTime dodField;

        private bool dodFieldSpecified;

        private System.DateTime ddoField;

        private bool ddoFieldSpecified;

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IDA", Order=0)]
        public string AddressId {
            get {
                return this.iDAField;
            }
            set {
                this.iDAField = value;
                this.RaisePropertyChanged("AddressId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KS", Order=1)]
        public string CountryCode {
            get {
                return this.ksField;
            }
            set {
                this.ksField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NS", Order=2)]
        public string CountryName {
            get {
                return this.nsField;
            }
            set {
                this.nsField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NOK", Order=3)]
        public string DistrictName {
            get {
                return this.nOKField;
            }
            set {
                this.nOKField = value;
                this.RaisePropertyChanged("DistrictName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("N", Order=4)]
        public string MunicipalityName {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.RaisePropertyChanged("MunicipalityName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NCO", Order=5)]
        public string MunicipalPartName {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
                this.RaisePropertyChanged("MunicipalPartName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NMC", Order=6)]
        public string CityDistrictName {
            get {
                return this.nMCField;
            }
            set {
                this.nMCField = value;
                this.RaisePropertyChanged("CityDistrictName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NU", Order=7)]
        public string StreetName {
            get {
                return this.nuField;
            }
            set {
                this.nuField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CD", Order=8)]
        public int HouseNumber {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
                this.RaisePropertyChanged("HouseNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseNumberSpecified {
            get {
                return this.cdFieldSpecified;
            }
            set {
                this.cdFieldSpecified = value;
                this.RaisePropertyChanged("HouseNumberSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TCD", Order=9)]
        public sbyte HouseNumberType {
            get {
                return this.tCDField;
            }
            set {
                this.tCDField = value;
                this.RaisePropertyChanged("HouseNumberType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseNumberTypeSpecified {
            get {
                return this.tCDFieldSpecified;
            }
            set {
                this.tCDFieldSpecified = value;
                this.RaisePropertyChanged("HouseNumberTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CO", Order=10)]
        public string OrientationNumber {
            get {
                return this.coField;
            }
            set {
                this.coField = value;
                this.RaisePropertyChanged("OrientationNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CA", Order=11)]
        public string AddressNumber {
            get {
                return this.caField;
            }
            set {
                this.caField = value;
                this.RaisePropertyChanged("AddressNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSC", Order=12)]
        public string PostalCode {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zahr_PSC", Order=13)]
        public string ForeignPostalCode {
            get {
                return this.zahr_PSCField;
            }
            set {
                this.zahr_PSCField = value;
                this.RaisePropertyChanged("ForeignPostalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AT", Order=14)]
        public string AddressText {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
                this.RaisePropertyChanged("AddressText");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AU", Order=15)]
        public adresa_UIR UirAddressRecord {
            get {
                return this.auField;
            }
            set {
                this.auField = value;
                this.RaisePropertyChanged("UirAddressRecord");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dod", DataType="date")]
        public System.DateTime ValidFrom {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFromSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
                this.RaisePropertyChanged("ValidFromSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ddo", DataType="date")]
        public System.DateTime ValidTo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidToSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
                this.RaisePropertyChanged("ValidToSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class adresa_dorucovaci : object, System.ComponentModel.INotifyPropertyChanged {

        private string ucField;

        private string pbField;

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UC", Order=0)]
        public string PostOfficeCode {
            get {
                return this.ucField;
            }
            set {
                this.ucField = value;
                this.RaisePropertyChanged("PostOfficeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PB", Order=1)]
        public string PostBoxNumber {
            get {
                return this.pbField;
            }
            set {
                this.pbField = value;
                this.RaisePropertyChanged("PostBoxNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class pravni_forma : object, System.ComponentModel.INotifyPropertyChanged {

        private short kPFField;

        private bool kPFFieldSpecified;

        private string nPFField;

        private pf_osoba pFOField;

        private bool pFOFieldSpecified;

        private textType[] tField;

        private tzu_osoba tZUField;

        private bool tZUFieldSpecified;

        private System.DateTime dodField;

        private bool dodFieldSpecified;

        private System.DateTime ddoField;

        private bool ddoFieldSpecified;

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KPF", Order=0)]
        public short LegalFormCode {
            get {
                return this.kPFField;
            }
            set {
                this.kPFField = value;
                this.RaisePropertyChanged("LegalFormCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegalFormCodeSpecified {
            get {
                return this.kPFFieldSpecified;
            }
            set {
                this.kPFFieldSpecified = value;
                this.RaisePropertyChanged("LegalFormCodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NPF", Order=1)]
        public string LegalFormName {
            get {
                return this.nPFField;
            }
            set {
                this.nPFField = value;
                this.RaisePropertyChanged("LegalFormName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PFO", Order=2)]
        public pf_osoba NaturalPersonDetails {
            get {
                return this.pFOField;
            }
            set {
                this.pFOField = value;
                this.RaisePropertyChanged("NaturalPersonDetails");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NaturalPersonDetailsSpecified {
            get {
                return this.pFOFieldSpecified;
            }
            set {
                this.pFOFieldSpecified = value;
                this.RaisePropertyChanged("NaturalPersonDetailsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("T", Order=3)]
        public textType[] Texts {
            get {
                return this.tField;
            }
            set {
                this.tField = value;
                this.RaisePropertyChanged("Texts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TZU", Order=4)]
        public tzu_osoba TradeRegisterEntity {
            get {
                return this.tZUField;
            }
            set {
                this.tZUField = value;
                this.RaisePropertyChanged("TradeRegisterEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradeRegisterEntitySpecified {
            get {
                return this.tZUFieldSpecified;
            }
            set {
                this.tZUFieldSpecified = value;
                this.RaisePropertyChanged("TradeRegisterEntitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dod", DataType="date")]
        public System.DateTime ValidFrom {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFromSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
                this.RaisePropertyChanged("ValidFromSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ddo", DataType="date")]
        public System.DateTime ValidTo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidToSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
                this.RaisePropertyChanged("ValidToSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class obchodni_firma : object, System.ComponentModel.INotifyPropertyChanged {

        private System.DateTime dodField;

        private bool dodFieldSpecified;

        private System.DateTime ddoField;

        private bool ddoFieldSpecified;

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dod", DataType="date")]
        public System.DateTime ValidFrom {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFromSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
                this.RaisePropertyChanged("ValidFromSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ddo", DataType="date")]
        public System.DateTime ValidTo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidToSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
                this.RaisePropertyChanged("ValidToSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="dic", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class TaxId : object, System.ComponentModel.INotifyPropertyChanged {

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ico", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public class CompanyId : object, System.ComponentModel.INotifyPropertyChanged {

        private System.DateTime dodField;

        private bool dodFieldSpecified;

        private System.DateTime ddoField;

        private bool ddoFieldSpecified;

        private zdroj_type zdrojField;

        private bool zdrojFieldSpecified;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dod", DataType="date")]
        public System.DateTime ValidFrom {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFromSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
                this.RaisePropertyChanged("ValidFromSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ddo", DataType="date")]
        public System.DateTime ValidTo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidToSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
                this.RaisePropertyChanged("ValidToSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zdroj")]
        public zdroj_type Source {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
