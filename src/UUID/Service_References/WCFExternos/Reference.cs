namespace UUID.WCFExternos {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operacion", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    [System.SerializableAttribute()]
    public class Operacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime dtFechaPagoPedimentok__BackingFieldField;
        
        private System.Collections.Generic.List<UUID.WCFExternos.FacturaOperacion> lstFacturak__BackingFieldField;
        
        private System.Collections.Generic.List<UUID.WCFExternos.GuiaHouse> lstGuiasHousek__BackingFieldField;
        
        private int nAduanak__BackingFieldField;
        
        private int nBultosk__BackingFieldField;
        
        private long nIdReferenciak__BackingFieldField;
        
        private int nPatentek__BackingFieldField;
        
        private int nPedimentok__BackingFieldField;
        
        private decimal nPesok__BackingFieldField;
        
        private int sCEDISk__BackingFieldField;
        
        private string sClaveContablek__BackingFieldField;
        
        private string sClaveOperativak__BackingFieldField;
        
        private string sDireccionDestinok__BackingFieldField;
        
        private string sGuiaMasterk__BackingFieldField;
        
        private string sNumeroTiendak__BackingFieldField;
        
        private string sReferenciak__BackingFieldField;
        
        private string sRfck__BackingFieldField;
        
        private string sTipoServiciok__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<dtFechaPagoPedimento>k__BackingField", IsRequired=true)]
        public System.DateTime dtFechaPagoPedimentok__BackingField {
            get {
                return this.dtFechaPagoPedimentok__BackingFieldField;
            }
            set {
                if ((this.dtFechaPagoPedimentok__BackingFieldField.Equals(value) != true)) {
                    this.dtFechaPagoPedimentok__BackingFieldField = value;
                    this.RaisePropertyChanged("dtFechaPagoPedimentok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<lstFactura>k__BackingField", IsRequired=true)]
        public System.Collections.Generic.List<UUID.WCFExternos.FacturaOperacion> lstFacturak__BackingField {
            get {
                return this.lstFacturak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.lstFacturak__BackingFieldField, value) != true)) {
                    this.lstFacturak__BackingFieldField = value;
                    this.RaisePropertyChanged("lstFacturak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<lstGuiasHouse>k__BackingField", IsRequired=true)]
        public System.Collections.Generic.List<UUID.WCFExternos.GuiaHouse> lstGuiasHousek__BackingField {
            get {
                return this.lstGuiasHousek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.lstGuiasHousek__BackingFieldField, value) != true)) {
                    this.lstGuiasHousek__BackingFieldField = value;
                    this.RaisePropertyChanged("lstGuiasHousek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nAduana>k__BackingField", IsRequired=true)]
        public int nAduanak__BackingField {
            get {
                return this.nAduanak__BackingFieldField;
            }
            set {
                if ((this.nAduanak__BackingFieldField.Equals(value) != true)) {
                    this.nAduanak__BackingFieldField = value;
                    this.RaisePropertyChanged("nAduanak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nBultos>k__BackingField", IsRequired=true)]
        public int nBultosk__BackingField {
            get {
                return this.nBultosk__BackingFieldField;
            }
            set {
                if ((this.nBultosk__BackingFieldField.Equals(value) != true)) {
                    this.nBultosk__BackingFieldField = value;
                    this.RaisePropertyChanged("nBultosk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nIdReferencia>k__BackingField", IsRequired=true)]
        public long nIdReferenciak__BackingField {
            get {
                return this.nIdReferenciak__BackingFieldField;
            }
            set {
                if ((this.nIdReferenciak__BackingFieldField.Equals(value) != true)) {
                    this.nIdReferenciak__BackingFieldField = value;
                    this.RaisePropertyChanged("nIdReferenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nPatente>k__BackingField", IsRequired=true)]
        public int nPatentek__BackingField {
            get {
                return this.nPatentek__BackingFieldField;
            }
            set {
                if ((this.nPatentek__BackingFieldField.Equals(value) != true)) {
                    this.nPatentek__BackingFieldField = value;
                    this.RaisePropertyChanged("nPatentek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nPedimento>k__BackingField", IsRequired=true)]
        public int nPedimentok__BackingField {
            get {
                return this.nPedimentok__BackingFieldField;
            }
            set {
                if ((this.nPedimentok__BackingFieldField.Equals(value) != true)) {
                    this.nPedimentok__BackingFieldField = value;
                    this.RaisePropertyChanged("nPedimentok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nPeso>k__BackingField", IsRequired=true)]
        public decimal nPesok__BackingField {
            get {
                return this.nPesok__BackingFieldField;
            }
            set {
                if ((this.nPesok__BackingFieldField.Equals(value) != true)) {
                    this.nPesok__BackingFieldField = value;
                    this.RaisePropertyChanged("nPesok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sCEDIS>k__BackingField", IsRequired=true)]
        public int sCEDISk__BackingField {
            get {
                return this.sCEDISk__BackingFieldField;
            }
            set {
                if ((this.sCEDISk__BackingFieldField.Equals(value) != true)) {
                    this.sCEDISk__BackingFieldField = value;
                    this.RaisePropertyChanged("sCEDISk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sClaveContable>k__BackingField", IsRequired=true)]
        public string sClaveContablek__BackingField {
            get {
                return this.sClaveContablek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sClaveContablek__BackingFieldField, value) != true)) {
                    this.sClaveContablek__BackingFieldField = value;
                    this.RaisePropertyChanged("sClaveContablek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sClaveOperativa>k__BackingField", IsRequired=true)]
        public string sClaveOperativak__BackingField {
            get {
                return this.sClaveOperativak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sClaveOperativak__BackingFieldField, value) != true)) {
                    this.sClaveOperativak__BackingFieldField = value;
                    this.RaisePropertyChanged("sClaveOperativak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sDireccionDestino>k__BackingField", IsRequired=true)]
        public string sDireccionDestinok__BackingField {
            get {
                return this.sDireccionDestinok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sDireccionDestinok__BackingFieldField, value) != true)) {
                    this.sDireccionDestinok__BackingFieldField = value;
                    this.RaisePropertyChanged("sDireccionDestinok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sGuiaMaster>k__BackingField", IsRequired=true)]
        public string sGuiaMasterk__BackingField {
            get {
                return this.sGuiaMasterk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sGuiaMasterk__BackingFieldField, value) != true)) {
                    this.sGuiaMasterk__BackingFieldField = value;
                    this.RaisePropertyChanged("sGuiaMasterk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sNumeroTienda>k__BackingField", IsRequired=true)]
        public string sNumeroTiendak__BackingField {
            get {
                return this.sNumeroTiendak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sNumeroTiendak__BackingFieldField, value) != true)) {
                    this.sNumeroTiendak__BackingFieldField = value;
                    this.RaisePropertyChanged("sNumeroTiendak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sReferencia>k__BackingField", IsRequired=true)]
        public string sReferenciak__BackingField {
            get {
                return this.sReferenciak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sReferenciak__BackingFieldField, value) != true)) {
                    this.sReferenciak__BackingFieldField = value;
                    this.RaisePropertyChanged("sReferenciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sRfc>k__BackingField", IsRequired=true)]
        public string sRfck__BackingField {
            get {
                return this.sRfck__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sRfck__BackingFieldField, value) != true)) {
                    this.sRfck__BackingFieldField = value;
                    this.RaisePropertyChanged("sRfck__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sTipoServicio>k__BackingField", IsRequired=true)]
        public string sTipoServiciok__BackingField {
            get {
                return this.sTipoServiciok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sTipoServiciok__BackingFieldField, value) != true)) {
                    this.sTipoServiciok__BackingFieldField = value;
                    this.RaisePropertyChanged("sTipoServiciok__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FacturaOperacion", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    [System.SerializableAttribute()]
    public class FacturaOperacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime dtFechaFacturak__BackingFieldField;
        
        private System.Collections.Generic.List<UUID.WCFExternos.Partida> lstPartidask__BackingFieldField;
        
        private decimal nCantidadASNk__BackingFieldField;
        
        private long nIdFacturak__BackingFieldField;
        
        private string sNumeroFacturak__BackingFieldField;

        private string sPaisFacturacionk__BackingFieldField;

        private string sShipmentk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<dtFechaFactura>k__BackingField", IsRequired=true)]
        public System.DateTime dtFechaFacturak__BackingField {
            get {
                return this.dtFechaFacturak__BackingFieldField;
            }
            set {
                if ((this.dtFechaFacturak__BackingFieldField.Equals(value) != true)) {
                    this.dtFechaFacturak__BackingFieldField = value;
                    this.RaisePropertyChanged("dtFechaFacturak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<lstPartidas>k__BackingField", IsRequired=true)]
        public System.Collections.Generic.List<UUID.WCFExternos.Partida> lstPartidask__BackingField {
            get {
                return this.lstPartidask__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.lstPartidask__BackingFieldField, value) != true)) {
                    this.lstPartidask__BackingFieldField = value;
                    this.RaisePropertyChanged("lstPartidask__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nCantidadASN>k__BackingField", IsRequired=true)]
        public decimal nCantidadASNk__BackingField {
            get {
                return this.nCantidadASNk__BackingFieldField;
            }
            set {
                if ((this.nCantidadASNk__BackingFieldField.Equals(value) != true)) {
                    this.nCantidadASNk__BackingFieldField = value;
                    this.RaisePropertyChanged("nCantidadASNk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nIdFactura>k__BackingField", IsRequired=true)]
        public long nIdFacturak__BackingField {
            get {
                return this.nIdFacturak__BackingFieldField;
            }
            set {
                if ((this.nIdFacturak__BackingFieldField.Equals(value) != true)) {
                    this.nIdFacturak__BackingFieldField = value;
                    this.RaisePropertyChanged("nIdFacturak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sNumeroFactura>k__BackingField", IsRequired=true)]
        public string sNumeroFacturak__BackingField {
            get {
                return this.sNumeroFacturak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sNumeroFacturak__BackingFieldField, value) != true)) {
                    this.sNumeroFacturak__BackingFieldField = value;
                    this.RaisePropertyChanged("sNumeroFacturak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sPaisFacturacion>k__BackingField", IsRequired=true)]
        public string sPaisFacturacionk__BackingField {
            get {
                return this.sPaisFacturacionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sPaisFacturacionk__BackingFieldField, value) != true)) {
                    this.sPaisFacturacionk__BackingFieldField = value;
                    this.RaisePropertyChanged("sPaisFacturacionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sShipment>k__BackingField", IsRequired=true)]
        public string sShipmentk__BackingField {
            get {
                return this.sShipmentk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sShipmentk__BackingFieldField, value) != true)) {
                    this.sShipmentk__BackingFieldField = value;
                    this.RaisePropertyChanged("sShipmentk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GuiaHouse", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    [System.SerializableAttribute()]
    public class GuiaHouse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string sGuiaHousek__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sGuiaHouse>k__BackingField", IsRequired=true)]
        public string sGuiaHousek__BackingField {
            get {
                return this.sGuiaHousek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sGuiaHousek__BackingFieldField, value) != true)) {
                    this.sGuiaHousek__BackingFieldField = value;
                    this.RaisePropertyChanged("sGuiaHousek__BackingField");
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
}
