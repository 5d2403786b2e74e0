namespace UUID.WCFGravamen {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GravamenResult", Namespace="http://schemas.datacontract.org/2004/07/SOLLETIX.BD_REPORTES_FH.Modelo")]
    public class GravamenResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UUID.WCFGravamen.Gravamen[] listGravamenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sMensajeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStatus {
            get {
                return this.bStatusField;
            }
            set {
                if ((this.bStatusField.Equals(value) != true)) {
                    this.bStatusField = value;
                    this.RaisePropertyChanged("bStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UUID.WCFGravamen.Gravamen[] listGravamen {
            get {
                return this.listGravamenField;
            }
            set {
                if ((object.ReferenceEquals(this.listGravamenField, value) != true)) {
                    this.listGravamenField = value;
                    this.RaisePropertyChanged("listGravamen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMensaje {
            get {
                return this.sMensajeField;
            }
            set {
                if ((object.ReferenceEquals(this.sMensajeField, value) != true)) {
                    this.sMensajeField = value;
                    this.RaisePropertyChanged("sMensaje");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gravamen", Namespace="http://schemas.datacontract.org/2004/07/SOLLETIX.BD_REPORTES_FH.Modelo")]
    public class Gravamen : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nClaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nImporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nTasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDescContrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDescFPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNombreCortoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClave {
            get {
                return this.nClaveField;
            }
            set {
                if ((this.nClaveField.Equals(value) != true)) {
                    this.nClaveField = value;
                    this.RaisePropertyChanged("nClave");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nImporte {
            get {
                return this.nImporteField;
            }
            set {
                if ((this.nImporteField.Equals(value) != true)) {
                    this.nImporteField = value;
                    this.RaisePropertyChanged("nImporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTasa {
            get {
                return this.nTasaField;
            }
            set {
                if ((this.nTasaField.Equals(value) != true)) {
                    this.nTasaField = value;
                    this.RaisePropertyChanged("nTasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDescContr {
            get {
                return this.sDescContrField;
            }
            set {
                if ((object.ReferenceEquals(this.sDescContrField, value) != true)) {
                    this.sDescContrField = value;
                    this.RaisePropertyChanged("sDescContr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDescFP {
            get {
                return this.sDescFPField;
            }
            set {
                if ((object.ReferenceEquals(this.sDescFPField, value) != true)) {
                    this.sDescFPField = value;
                    this.RaisePropertyChanged("sDescFP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNombreCorto {
            get {
                return this.sNombreCortoField;
            }
            set {
                if ((object.ReferenceEquals(this.sNombreCortoField, value) != true)) {
                    this.sNombreCortoField = value;
                    this.RaisePropertyChanged("sNombreCorto");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class WCFGravamenClient : System.ServiceModel.ClientBase<IWCFGravamen>, IWCFGravamen {

        public WCFGravamenClient() {
        }
        
        public WCFGravamenClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFGravamenClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFGravamenClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFGravamenClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UUID.WCFGravamen.GravamenResult ObtenerGravamen(string p_sReferencia, string p_sPedimento, string p_sPatente, string p_sAduana) {
            return base.Channel.ObtenerGravamen(p_sReferencia, p_sPedimento, p_sPatente, p_sAduana);
        }
    }
}
