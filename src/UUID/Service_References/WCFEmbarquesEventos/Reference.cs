namespace UUID.WCFEmbarquesEventos {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Embarques", Namespace="http://schemas.datacontract.org/2004/07/SOLLETIX.SIR.Modelo.EmbarquesEventos")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UUID.WCFEmbarquesEventos.EmbarquesFiltro))]
    public class Embarques : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechaDesaduanamientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechaIngresoBodegaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechaPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechaSalidaBodegaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte nTipoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sClaveClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sGuiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sPedimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sReferenciaField;
        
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
        public System.DateTime dFechaDesaduanamiento {
            get {
                return this.dFechaDesaduanamientoField;
            }
            set {
                if ((this.dFechaDesaduanamientoField.Equals(value) != true)) {
                    this.dFechaDesaduanamientoField = value;
                    this.RaisePropertyChanged("dFechaDesaduanamiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dFechaIngresoBodega {
            get {
                return this.dFechaIngresoBodegaField;
            }
            set {
                if ((this.dFechaIngresoBodegaField.Equals(value) != true)) {
                    this.dFechaIngresoBodegaField = value;
                    this.RaisePropertyChanged("dFechaIngresoBodega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dFechaPick {
            get {
                return this.dFechaPickField;
            }
            set {
                if ((this.dFechaPickField.Equals(value) != true)) {
                    this.dFechaPickField = value;
                    this.RaisePropertyChanged("dFechaPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dFechaSalidaBodega {
            get {
                return this.dFechaSalidaBodegaField;
            }
            set {
                if ((this.dFechaSalidaBodegaField.Equals(value) != true)) {
                    this.dFechaSalidaBodegaField = value;
                    this.RaisePropertyChanged("dFechaSalidaBodega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte nTipoServicio {
            get {
                return this.nTipoServicioField;
            }
            set {
                if ((this.nTipoServicioField.Equals(value) != true)) {
                    this.nTipoServicioField = value;
                    this.RaisePropertyChanged("nTipoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClaveCliente {
            get {
                return this.sClaveClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.sClaveClienteField, value) != true)) {
                    this.sClaveClienteField = value;
                    this.RaisePropertyChanged("sClaveCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sGuia {
            get {
                return this.sGuiaField;
            }
            set {
                if ((object.ReferenceEquals(this.sGuiaField, value) != true)) {
                    this.sGuiaField = value;
                    this.RaisePropertyChanged("sGuia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sPedimento {
            get {
                return this.sPedimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.sPedimentoField, value) != true)) {
                    this.sPedimentoField = value;
                    this.RaisePropertyChanged("sPedimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReferencia {
            get {
                return this.sReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.sReferenciaField, value) != true)) {
                    this.sReferenciaField = value;
                    this.RaisePropertyChanged("sReferencia");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmbarquesFiltro", Namespace="http://schemas.datacontract.org/2004/07/SOLLETIX.SIR.Modelo.EmbarquesEventos")]
    [System.SerializableAttribute()]
    public class EmbarquesFiltro : UUID.WCFEmbarquesEventos.Embarques {
    }
}
namespace UUID.WCFEmbarquesEventos {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmbarquesClient : System.ServiceModel.ClientBase<UUID.WCFEmbarquesEventos.IEmbarques>, UUID.WCFEmbarquesEventos.IEmbarques {
        
        public EmbarquesClient() {
        }
        
        public EmbarquesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmbarquesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmbarquesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmbarquesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UUID.WCFEmbarquesEventos.Embarques[] GetListEmbarques(int opcion, UUID.WCFEmbarquesEventos.EmbarquesFiltro filtro) {
            return base.Channel.GetListEmbarques(opcion, filtro);
        }
    }
}
