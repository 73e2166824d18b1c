namespace UMgrNetComObj.AresBasicService {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AresBasicService.HttpSoapBasic")]
    public interface HttpSoapBasic {
        
        // CODEGEN: Generating message contract since the operation GetXmlFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UMgrNetComObj.AresBasicService.GetXmlFileResponse GetXmlFile(UMgrNetComObj.AresBasicService.GetXmlFileRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0", IsNullable=false)]
    public partial class Ares_dotazy : object, System.ComponentModel.INotifyPropertyChanged {

        private dotaz[] dotazField;

        private ares_dotaz_typ dotaz_typField;

        private vystup_format vystup_formatField;

        private string user_mailField;

        private string answerNamespaceRequiredField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dotaz", Order=0)]
        public dotaz[] Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
                this.RaisePropertyChanged("Dotaz");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ dotaz_typ {
            get {
                return this.dotaz_typField;
            }
            set {
                this.dotaz_typField = value;
                this.RaisePropertyChanged("dotaz_typ");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
                this.RaisePropertyChanged("vystup_format");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_mail {
            get {
                return this.user_mailField;
            }
            set {
                this.user_mailField = value;
                this.RaisePropertyChanged("user_mail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string answerNamespaceRequired {
            get {
                return this.answerNamespaceRequiredField;
            }
            set {
                this.answerNamespaceRequiredField = value;
                this.RaisePropertyChanged("answerNamespaceRequired");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0")]
    public partial class dotaz : object, System.ComponentModel.INotifyPropertyChanged {

        private int pomocne_IDField;

        private object[] itemsField;

        private ItemsChoiceType[] itemsElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pomocne_ID", Order=0)]
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
                this.RaisePropertyChanged("Pomocne_ID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ICO", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0")]
    public enum ItemsChoiceType {

        /// <remarks/>
        ICO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0")]
    public enum ares_dotaz_typ {

        /// <remarks/>
        Basic,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0")]
    public enum vystup_format {

        /// <remarks/>
        XML,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.3", IsNullable=false)]
    public partial class Ares_odpovedi : object, System.ComponentModel.INotifyPropertyChanged {

        private odpoved_basic[] odpovedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Odpoved", Order=0)]
        public odpoved_basic[] Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
                this.RaisePropertyChanged("Odpoved");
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
    public partial class odpoved_basic : object, System.ComponentModel.INotifyPropertyChanged {

        private vypis_basic[] vBASField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VBAS", Order=0)]
        public vypis_basic[] VBAS {
            get {
                return this.vBASField;
            }
            set {
                this.vBASField = value;
                this.RaisePropertyChanged("VBAS");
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
    public partial class vypis_basic : object, System.ComponentModel.INotifyPropertyChanged {

        private CompanyId iCOField;

        private TaxId dICField;

        private obchodni_firma oFField;

        private System.DateTime dVField;

        private bool dVFieldSpecified;

        private System.DateTime dZField;

        private bool dZFieldSpecified;

        private pravni_forma pFField;

        private adresa_ARES aAField;

        private string pSUField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ICO", Order=0)]
        public CompanyId ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
                this.RaisePropertyChanged("ICO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DIC", Order=1)]
        public TaxId DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
                this.RaisePropertyChanged("DIC");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OF", Order=2)]
        public obchodni_firma OF {
            get {
                return this.oFField;
            }
            set {
                this.oFField = value;
                this.RaisePropertyChanged("OF");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DV", DataType="date", Order=3)]
        public System.DateTime DV {
            get {
                return this.dVField;
            }
            set {
                this.dVField = value;
                this.RaisePropertyChanged("DV");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DVSpecified {
            get {
                return this.dVFieldSpecified;
            }
            set {
                this.dVFieldSpecified = value;
                this.RaisePropertyChanged("DVSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DZ", DataType="date", Order=4)]
        public System.DateTime DZ {
            get {
                return this.dZField;
            }
            set {
                this.dZField = value;
                this.RaisePropertyChanged("DZ");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DZSpecified {
            get {
                return this.dZFieldSpecified;
            }
            set {
                this.dZFieldSpecified = value;
                this.RaisePropertyChanged("DZSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PF", Order=5)]
        public pravni_forma PF {
            get {
                return this.pFField;
            }
            set {
                this.pFField = value;
                this.RaisePropertyChanged("PF");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AA", Order=6)]
        public adresa_ARES AA {
            get {
                return this.aAField;
            }
            set {
                this.aAField = value;
                this.RaisePropertyChanged("AA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSU", Order=7)]
        public string PSU {
            get {
                return this.pSUField;
            }
            set {
                this.pSUField = value;
                this.RaisePropertyChanged("PSU");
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
    public partial class spisova_znacka : object, System.ComponentModel.INotifyPropertyChanged {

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
    public partial class RegisterState : object, System.ComponentModel.INotifyPropertyChanged {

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
    public partial class textType : object, System.ComponentModel.INotifyPropertyChanged {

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public enum pf_osoba {

        /// <remarks/>
        F,

        /// <remarks/>
        P,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.3")]
    public enum tzu_osoba {

        /// <remarks/>
        T,

        /// <remarks/>
        Z,
    }
        /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.0", Order=0)]
        public UMgrNetComObj.AresBasicService.Ares_dotazy Ares_dotazy;
        
        public GetXmlFileRequest() {
        }
        
        public GetXmlFileRequest(UMgrNetComObj.AresBasicService.Ares_dotazy Ares_dotazy) {
            this.Ares_dotazy = Ares_dotazy;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.3", Order=0)]
        public UMgrNetComObj.AresBasicService.Ares_odpovedi Ares_odpovedi;
        
        public GetXmlFileResponse() {
        }
        
        public GetXmlFileResponse(UMgrNetComObj.AresBasicService.Ares_odpovedi Ares_odpovedi) {
            this.Ares_odpovedi = Ares_odpovedi;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HttpSoapBasicClient : System.ServiceModel.ClientBase<UMgrNetComObj.AresBasicService.HttpSoapBasic>, UMgrNetComObj.AresBasicService.HttpSoapBasic {
        
        public HttpSoapBasicClient() {
        }
        
        public HttpSoapBasicClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UMgrNetComObj.AresBasicService.GetXmlFileResponse UMgrNetComObj.AresBasicService.HttpSoapBasic.GetXmlFile(UMgrNetComObj.AresBasicService.GetXmlFileRequest request) {
            return base.Channel.GetXmlFile(request);
        }
        
        public UMgrNetComObj.AresBasicService.Ares_odpovedi GetXmlFile(UMgrNetComObj.AresBasicService.Ares_dotazy Ares_dotazy) {
            UMgrNetComObj.AresBasicService.GetXmlFileRequest inValue = new UMgrNetComObj.AresBasicService.GetXmlFileRequest();
            inValue.Ares_dotazy = Ares_dotazy;
            UMgrNetComObj.AresBasicService.GetXmlFileResponse retVal = ((UMgrNetComObj.AresBasicService.HttpSoapBasic)(this)).GetXmlFile(inValue);
            return retVal.Ares_odpovedi;
        }
    }
}
