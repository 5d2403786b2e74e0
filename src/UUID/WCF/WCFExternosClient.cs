namespace UUID.WCFExternos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Partida", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public class Partida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private UUID.WCFExternos.DescripcionMercancia EntityDescripcionMercanciakBackingFieldField;
        
        private decimal nCantidadPreviokBackingFieldField;
        
        private decimal nCantidadkBackingFieldField;
        
        private int nConsecutivokBackingFieldField;
        
        private long nIdPartidakBackingFieldField;
        
        private decimal nPrecioUnitariokBackingFieldField;
        
        private string sCajakBackingFieldField;
        
        private string sDescripcionProductokBackingFieldField;
        
        private string sLotekBackingFieldField;
        
        private string sMarcakBackingFieldField;
        
        private string sNumeroPartekBackingFieldField;
        
        private string sPaisOrigenProductokBackingFieldField;
        
        private string sSKUkBackingFieldField;
        
        private string sSeriekBackingFieldField;
        
        private string sUMCkBackingFieldField;
        
        private string sUPCkBackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EntityDescripcionMercancia>k__BackingField", IsRequired=true)]
        public UUID.WCFExternos.DescripcionMercancia EntityDescripcionMercanciak__BackingField {
            get {
                return this.EntityDescripcionMercanciakBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityDescripcionMercanciakBackingFieldField, value) != true)) {
                    this.EntityDescripcionMercanciakBackingFieldField = value;
                    this.RaisePropertyChanged("EntityDescripcionMercanciak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nCantidadPrevio>k__BackingField", IsRequired=true)]
        public decimal nCantidadPreviok__BackingField {
            get {
                return this.nCantidadPreviokBackingFieldField;
            }
            set {
                if ((this.nCantidadPreviokBackingFieldField.Equals(value) != true)) {
                    this.nCantidadPreviokBackingFieldField = value;
                    this.RaisePropertyChanged("nCantidadPreviok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nCantidad>k__BackingField", IsRequired=true)]
        public decimal nCantidadk__BackingField {
            get {
                return this.nCantidadkBackingFieldField;
            }
            set {
                if ((this.nCantidadkBackingFieldField.Equals(value) != true)) {
                    this.nCantidadkBackingFieldField = value;
                    this.RaisePropertyChanged("nCantidadk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nConsecutivo>k__BackingField", IsRequired=true)]
        public int nConsecutivok__BackingField {
            get {
                return this.nConsecutivokBackingFieldField;
            }
            set {
                if ((this.nConsecutivokBackingFieldField.Equals(value) != true)) {
                    this.nConsecutivokBackingFieldField = value;
                    this.RaisePropertyChanged("nConsecutivok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nIdPartida>k__BackingField", IsRequired=true)]
        public long nIdPartidak__BackingField {
            get {
                return this.nIdPartidakBackingFieldField;
            }
            set {
                if ((this.nIdPartidakBackingFieldField.Equals(value) != true)) {
                    this.nIdPartidakBackingFieldField = value;
                    this.RaisePropertyChanged("nIdPartidak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<nPrecioUnitario>k__BackingField", IsRequired=true)]
        public decimal nPrecioUnitariok__BackingField {
            get {
                return this.nPrecioUnitariokBackingFieldField;
            }
            set {
                if ((this.nPrecioUnitariokBackingFieldField.Equals(value) != true)) {
                    this.nPrecioUnitariokBackingFieldField = value;
                    this.RaisePropertyChanged("nPrecioUnitariok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sCaja>k__BackingField", IsRequired=true)]
        public string sCajak__BackingField {
            get {
                return this.sCajakBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sCajakBackingFieldField, value) != true)) {
                    this.sCajakBackingFieldField = value;
                    this.RaisePropertyChanged("sCajak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sDescripcionProducto>k__BackingField", IsRequired=true)]
        public string sDescripcionProductok__BackingField {
            get {
                return this.sDescripcionProductokBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sDescripcionProductokBackingFieldField, value) != true)) {
                    this.sDescripcionProductokBackingFieldField = value;
                    this.RaisePropertyChanged("sDescripcionProductok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sLote>k__BackingField", IsRequired=true)]
        public string sLotek__BackingField {
            get {
                return this.sLotekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sLotekBackingFieldField, value) != true)) {
                    this.sLotekBackingFieldField = value;
                    this.RaisePropertyChanged("sLotek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sMarca>k__BackingField", IsRequired=true)]
        public string sMarcak__BackingField {
            get {
                return this.sMarcakBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sMarcakBackingFieldField, value) != true)) {
                    this.sMarcakBackingFieldField = value;
                    this.RaisePropertyChanged("sMarcak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sNumeroParte>k__BackingField", IsRequired=true)]
        public string sNumeroPartek__BackingField {
            get {
                return this.sNumeroPartekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sNumeroPartekBackingFieldField, value) != true)) {
                    this.sNumeroPartekBackingFieldField = value;
                    this.RaisePropertyChanged("sNumeroPartek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sPaisOrigenProducto>k__BackingField", IsRequired=true)]
        public string sPaisOrigenProductok__BackingField {
            get {
                return this.sPaisOrigenProductokBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sPaisOrigenProductokBackingFieldField, value) != true)) {
                    this.sPaisOrigenProductokBackingFieldField = value;
                    this.RaisePropertyChanged("sPaisOrigenProductok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sSKU>k__BackingField", IsRequired=true)]
        public string sSKUk__BackingField {
            get {
                return this.sSKUkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sSKUkBackingFieldField, value) != true)) {
                    this.sSKUkBackingFieldField = value;
                    this.RaisePropertyChanged("sSKUk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sSerie>k__BackingField", IsRequired=true)]
        public string sSeriek__BackingField {
            get {
                return this.sSeriekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sSeriekBackingFieldField, value) != true)) {
                    this.sSeriekBackingFieldField = value;
                    this.RaisePropertyChanged("sSeriek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sUMC>k__BackingField", IsRequired=true)]
        public string sUMCk__BackingField {
            get {
                return this.sUMCkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sUMCkBackingFieldField, value) != true)) {
                    this.sUMCkBackingFieldField = value;
                    this.RaisePropertyChanged("sUMCk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sUPC>k__BackingField", IsRequired=true)]
        public string sUPCk__BackingField {
            get {
                return this.sUPCkBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sUPCkBackingFieldField, value) != true)) {
                    this.sUPCkBackingFieldField = value;
                    this.RaisePropertyChanged("sUPCk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DescripcionMercancia", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public class DescripcionMercancia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string sLotekBackingFieldField;
        
        private string sMarcakBackingFieldField;
        
        private string sModelokBackingFieldField;
        
        private string sSeriekBackingFieldField;
        
        private string sSubModelokBackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sLote>k__BackingField", IsRequired=true)]
        public string sLotek__BackingField {
            get {
                return this.sLotekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sLotekBackingFieldField, value) != true)) {
                    this.sLotekBackingFieldField = value;
                    this.RaisePropertyChanged("sLotek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sMarca>k__BackingField", IsRequired=true)]
        public string sMarcak__BackingField {
            get {
                return this.sMarcakBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sMarcakBackingFieldField, value) != true)) {
                    this.sMarcakBackingFieldField = value;
                    this.RaisePropertyChanged("sMarcak__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sModelo>k__BackingField", IsRequired=true)]
        public string sModelok__BackingField {
            get {
                return this.sModelokBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sModelokBackingFieldField, value) != true)) {
                    this.sModelokBackingFieldField = value;
                    this.RaisePropertyChanged("sModelok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sSerie>k__BackingField", IsRequired=true)]
        public string sSeriek__BackingField {
            get {
                return this.sSeriekBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sSeriekBackingFieldField, value) != true)) {
                    this.sSeriekBackingFieldField = value;
                    this.RaisePropertyChanged("sSeriek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sSubModelo>k__BackingField", IsRequired=true)]
        public string sSubModelok__BackingField {
            get {
                return this.sSubModelokBackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sSubModelokBackingFieldField, value) != true)) {
                    this.sSubModelokBackingFieldField = value;
                    this.RaisePropertyChanged("sSubModelok__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitiesOperacionExternos", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public class EntitiesOperacionExternos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechaEventoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFechallegadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nPedimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sAduanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sCodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sReferenciaField;
        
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
        public System.DateTime dFechaEvento {
            get {
                return this.dFechaEventoField;
            }
            set {
                if ((this.dFechaEventoField.Equals(value) != true)) {
                    this.dFechaEventoField = value;
                    this.RaisePropertyChanged("dFechaEvento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dFechallegada {
            get {
                return this.dFechallegadaField;
            }
            set {
                if ((this.dFechallegadaField.Equals(value) != true)) {
                    this.dFechallegadaField = value;
                    this.RaisePropertyChanged("dFechallegada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nPedimento {
            get {
                return this.nPedimentoField;
            }
            set {
                if ((this.nPedimentoField.Equals(value) != true)) {
                    this.nPedimentoField = value;
                    this.RaisePropertyChanged("nPedimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sAduana {
            get {
                return this.sAduanaField;
            }
            set {
                if ((object.ReferenceEquals(this.sAduanaField, value) != true)) {
                    this.sAduanaField = value;
                    this.RaisePropertyChanged("sAduana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sCodigo {
            get {
                return this.sCodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.sCodigoField, value) != true)) {
                    this.sCodigoField = value;
                    this.RaisePropertyChanged("sCodigo");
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
	public class WCFExternosClient : System.ServiceModel.ClientBase<IWCFExternos>, IWCFExternos {
        
        public WCFExternosClient() {
        }
        
        public WCFExternosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFExternosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFExternosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFExternosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UUID.WCFExternos.Operacion DatosOperacionAduanas(string sReferencia) {
            return base.Channel.DatosOperacionAduanas(sReferencia);
        }
        
        public System.Data.DataSet ConsultaUUID(string p_sCliente, string p_sCuentaGastos, string p_UnidadNegocio) {
            return base.Channel.ConsultaUUID(p_sCliente, p_sCuentaGastos, p_UnidadNegocio);
        }
        
        public System.Data.DataSet ConsultaOperacionAE(string p_sCliente, string p_sReferencia) {
            return base.Channel.ConsultaOperacionAE(p_sCliente, p_sReferencia);
        }
        
        public System.Data.DataSet ConsultaUUIDFacturas(string p_sControl) {
            return base.Channel.ConsultaUUIDFacturas(p_sControl);
        }
        
        public System.Data.DataSet ConsultaImpuestos(UUID.WCFExternos.TipoImpuesto enumTipoImpuesto, UUID.WCFExternos.FormaPago enumFormaPago, string sReferencia) {
            return base.Channel.ConsultaImpuestos(enumTipoImpuesto, enumFormaPago, sReferencia);
        }
        
        public System.Collections.Generic.List<UUID.WCFExternos.EntitiesOperacionExternos> ConsultaCisco(string sFactura) {
            return base.Channel.ConsultaCisco(sFactura);
        }
        
        public void EnviarOperacionesAduana() {
            base.Channel.EnviarOperacionesAduana();
        }

        public bool IndexarResultadoEscaneo(int nIdTipoDocto, string sReferencia, string sNombreArchivo, byte[] arrArchivo, ref string sError) {
            return base.Channel.IndexarResultadoEscaneo(nIdTipoDocto, sReferencia, sNombreArchivo, arrArchivo, ref sError);
        }

      }
}
