namespace UUID.FH_UUIDConsulta {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class Operacion {
        
        private System.DateTime dtFechaPagoPedimentok__BackingFieldField;
        
        private FacturaOperacion[] lstFacturak__BackingFieldField;
        
        private GuiaHouse[] lstGuiasHousek__BackingFieldField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("<dtFechaPagoPedimento>k__BackingField")]
        public System.DateTime dtFechaPagoPedimentok__BackingField {
            get {
                return this.dtFechaPagoPedimentok__BackingFieldField;
            }
            set {
                this.dtFechaPagoPedimentok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<lstFactura>k__BackingField", IsNullable=true)]
        public FacturaOperacion[] lstFacturak__BackingField {
            get {
                return this.lstFacturak__BackingFieldField;
            }
            set {
                this.lstFacturak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<lstGuiasHouse>k__BackingField", IsNullable=true)]
        public GuiaHouse[] lstGuiasHousek__BackingField {
            get {
                return this.lstGuiasHousek__BackingFieldField;
            }
            set {
                this.lstGuiasHousek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nAduana>k__BackingField")]
        public int nAduanak__BackingField {
            get {
                return this.nAduanak__BackingFieldField;
            }
            set {
                this.nAduanak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nBultos>k__BackingField")]
        public int nBultosk__BackingField {
            get {
                return this.nBultosk__BackingFieldField;
            }
            set {
                this.nBultosk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nIdReferencia>k__BackingField")]
        public long nIdReferenciak__BackingField {
            get {
                return this.nIdReferenciak__BackingFieldField;
            }
            set {
                this.nIdReferenciak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nPatente>k__BackingField")]
        public int nPatentek__BackingField {
            get {
                return this.nPatentek__BackingFieldField;
            }
            set {
                this.nPatentek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nPedimento>k__BackingField")]
        public int nPedimentok__BackingField {
            get {
                return this.nPedimentok__BackingFieldField;
            }
            set {
                this.nPedimentok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nPeso>k__BackingField")]
        public decimal nPesok__BackingField {
            get {
                return this.nPesok__BackingFieldField;
            }
            set {
                this.nPesok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sCEDIS>k__BackingField")]
        public int sCEDISk__BackingField {
            get {
                return this.sCEDISk__BackingFieldField;
            }
            set {
                this.sCEDISk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sClaveContable>k__BackingField", IsNullable=true)]
        public string sClaveContablek__BackingField {
            get {
                return this.sClaveContablek__BackingFieldField;
            }
            set {
                this.sClaveContablek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sClaveOperativa>k__BackingField", IsNullable=true)]
        public string sClaveOperativak__BackingField {
            get {
                return this.sClaveOperativak__BackingFieldField;
            }
            set {
                this.sClaveOperativak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sDireccionDestino>k__BackingField", IsNullable=true)]
        public string sDireccionDestinok__BackingField {
            get {
                return this.sDireccionDestinok__BackingFieldField;
            }
            set {
                this.sDireccionDestinok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sGuiaMaster>k__BackingField", IsNullable=true)]
        public string sGuiaMasterk__BackingField {
            get {
                return this.sGuiaMasterk__BackingFieldField;
            }
            set {
                this.sGuiaMasterk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sNumeroTienda>k__BackingField", IsNullable=true)]
        public string sNumeroTiendak__BackingField {
            get {
                return this.sNumeroTiendak__BackingFieldField;
            }
            set {
                this.sNumeroTiendak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sReferencia>k__BackingField", IsNullable=true)]
        public string sReferenciak__BackingField {
            get {
                return this.sReferenciak__BackingFieldField;
            }
            set {
                this.sReferenciak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sRfc>k__BackingField", IsNullable=true)]
        public string sRfck__BackingField {
            get {
                return this.sRfck__BackingFieldField;
            }
            set {
                this.sRfck__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sTipoServicio>k__BackingField", IsNullable=true)]
        public string sTipoServiciok__BackingField {
            get {
                return this.sTipoServiciok__BackingFieldField;
            }
            set {
                this.sTipoServiciok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class FacturaOperacion {
        
        private System.DateTime dtFechaFacturak__BackingFieldField;
        
        private Partida[] lstPartidask__BackingFieldField;
        
        private decimal nCantidadASNk__BackingFieldField;
        
        private long nIdFacturak__BackingFieldField;
        
        private string sNumeroFacturak__BackingFieldField;
        
        private string sPaisFacturacionk__BackingFieldField;
        
        private string sShipmentk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<dtFechaFactura>k__BackingField")]
        public System.DateTime dtFechaFacturak__BackingField {
            get {
                return this.dtFechaFacturak__BackingFieldField;
            }
            set {
                this.dtFechaFacturak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("<lstPartidas>k__BackingField", IsNullable=true)]
        public Partida[] lstPartidask__BackingField {
            get {
                return this.lstPartidask__BackingFieldField;
            }
            set {
                this.lstPartidask__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nCantidadASN>k__BackingField")]
        public decimal nCantidadASNk__BackingField {
            get {
                return this.nCantidadASNk__BackingFieldField;
            }
            set {
                this.nCantidadASNk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nIdFactura>k__BackingField")]
        public long nIdFacturak__BackingField {
            get {
                return this.nIdFacturak__BackingFieldField;
            }
            set {
                this.nIdFacturak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sNumeroFactura>k__BackingField", IsNullable=true)]
        public string sNumeroFacturak__BackingField {
            get {
                return this.sNumeroFacturak__BackingFieldField;
            }
            set {
                this.sNumeroFacturak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sPaisFacturacion>k__BackingField", IsNullable=true)]
        public string sPaisFacturacionk__BackingField {
            get {
                return this.sPaisFacturacionk__BackingFieldField;
            }
            set {
                this.sPaisFacturacionk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sShipment>k__BackingField", IsNullable=true)]
        public string sShipmentk__BackingField {
            get {
                return this.sShipmentk__BackingFieldField;
            }
            set {
                this.sShipmentk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class Partida {
        
        private DescripcionMercancia entityDescripcionMercanciak__BackingFieldField;
        
        private decimal nCantidadPreviok__BackingFieldField;
        
        private decimal nCantidadk__BackingFieldField;
        
        private int nConsecutivok__BackingFieldField;
        
        private long nIdPartidak__BackingFieldField;
        
        private decimal nPrecioUnitariok__BackingFieldField;
        
        private string sCajak__BackingFieldField;
        
        private string sDescripcionProductok__BackingFieldField;
        
        private string sLotek__BackingFieldField;
        
        private string sMarcak__BackingFieldField;
        
        private string sNumeroPartek__BackingFieldField;
        
        private string sPaisOrigenProductok__BackingFieldField;
        
        private string sSKUk__BackingFieldField;
        
        private string sSeriek__BackingFieldField;
        
        private string sUMCk__BackingFieldField;
        
        private string sUPCk__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EntityDescripcionMercancia>k__BackingField", IsNullable=true)]
        public DescripcionMercancia EntityDescripcionMercanciak__BackingField {
            get {
                return this.entityDescripcionMercanciak__BackingFieldField;
            }
            set {
                this.entityDescripcionMercanciak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nCantidadPrevio>k__BackingField")]
        public decimal nCantidadPreviok__BackingField {
            get {
                return this.nCantidadPreviok__BackingFieldField;
            }
            set {
                this.nCantidadPreviok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nCantidad>k__BackingField")]
        public decimal nCantidadk__BackingField {
            get {
                return this.nCantidadk__BackingFieldField;
            }
            set {
                this.nCantidadk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nConsecutivo>k__BackingField")]
        public int nConsecutivok__BackingField {
            get {
                return this.nConsecutivok__BackingFieldField;
            }
            set {
                this.nConsecutivok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nIdPartida>k__BackingField")]
        public long nIdPartidak__BackingField {
            get {
                return this.nIdPartidak__BackingFieldField;
            }
            set {
                this.nIdPartidak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<nPrecioUnitario>k__BackingField")]
        public decimal nPrecioUnitariok__BackingField {
            get {
                return this.nPrecioUnitariok__BackingFieldField;
            }
            set {
                this.nPrecioUnitariok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sCaja>k__BackingField", IsNullable=true)]
        public string sCajak__BackingField {
            get {
                return this.sCajak__BackingFieldField;
            }
            set {
                this.sCajak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sDescripcionProducto>k__BackingField", IsNullable=true)]
        public string sDescripcionProductok__BackingField {
            get {
                return this.sDescripcionProductok__BackingFieldField;
            }
            set {
                this.sDescripcionProductok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sLote>k__BackingField", IsNullable=true)]
        public string sLotek__BackingField {
            get {
                return this.sLotek__BackingFieldField;
            }
            set {
                this.sLotek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sMarca>k__BackingField", IsNullable=true)]
        public string sMarcak__BackingField {
            get {
                return this.sMarcak__BackingFieldField;
            }
            set {
                this.sMarcak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sNumeroParte>k__BackingField", IsNullable=true)]
        public string sNumeroPartek__BackingField {
            get {
                return this.sNumeroPartek__BackingFieldField;
            }
            set {
                this.sNumeroPartek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sPaisOrigenProducto>k__BackingField", IsNullable=true)]
        public string sPaisOrigenProductok__BackingField {
            get {
                return this.sPaisOrigenProductok__BackingFieldField;
            }
            set {
                this.sPaisOrigenProductok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sSKU>k__BackingField", IsNullable=true)]
        public string sSKUk__BackingField {
            get {
                return this.sSKUk__BackingFieldField;
            }
            set {
                this.sSKUk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sSerie>k__BackingField", IsNullable=true)]
        public string sSeriek__BackingField {
            get {
                return this.sSeriek__BackingFieldField;
            }
            set {
                this.sSeriek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sUMC>k__BackingField", IsNullable=true)]
        public string sUMCk__BackingField {
            get {
                return this.sUMCk__BackingFieldField;
            }
            set {
                this.sUMCk__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sUPC>k__BackingField", IsNullable=true)]
        public string sUPCk__BackingField {
            get {
                return this.sUPCk__BackingFieldField;
            }
            set {
                this.sUPCk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class DescripcionMercancia {
        
        private string sLotek__BackingFieldField;
        
        private string sMarcak__BackingFieldField;
        
        private string sModelok__BackingFieldField;
        
        private string sSeriek__BackingFieldField;
        
        private string sSubModelok__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<sLote>k__BackingField", IsNullable=true)]
        public string sLotek__BackingField {
            get {
                return this.sLotek__BackingFieldField;
            }
            set {
                this.sLotek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sMarca>k__BackingField", IsNullable=true)]
        public string sMarcak__BackingField {
            get {
                return this.sMarcak__BackingFieldField;
            }
            set {
                this.sMarcak__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sModelo>k__BackingField", IsNullable=true)]
        public string sModelok__BackingField {
            get {
                return this.sModelok__BackingFieldField;
            }
            set {
                this.sModelok__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sSerie>k__BackingField", IsNullable=true)]
        public string sSeriek__BackingField {
            get {
                return this.sSeriek__BackingFieldField;
            }
            set {
                this.sSeriek__BackingFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("<sSubModelo>k__BackingField", IsNullable=true)]
        public string sSubModelok__BackingField {
            get {
                return this.sSubModelok__BackingFieldField;
            }
            set {
                this.sSubModelok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class Partes {
        
        private string codigoEANField;
        
        private string descripcionFacturaField;
        
        private string modeloField;
        
        private string numeroParteField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoEAN {
            get {
                return this.codigoEANField;
            }
            set {
                this.codigoEANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionFactura {
            get {
                return this.descripcionFacturaField;
            }
            set {
                this.descripcionFacturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroParte {
            get {
                return this.numeroParteField;
            }
            set {
                this.numeroParteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class EntitiesDesaduanaEvento {
        
        private System.DateTime dFechaEventoField;
        
        private bool dFechaEventoFieldSpecified;
        
        private short nEstadoField;
        
        private bool nEstadoFieldSpecified;
        
        private int nPrevalidadorField;
        
        private bool nPrevalidadorFieldSpecified;
        
        private short nSubEstadoField;
        
        private bool nSubEstadoFieldSpecified;
        
        private byte nTipoOperacionField;
        
        private bool nTipoOperacionFieldSpecified;
        
        public System.DateTime dFechaEvento {
            get {
                return this.dFechaEventoField;
            }
            set {
                this.dFechaEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dFechaEventoSpecified {
            get {
                return this.dFechaEventoFieldSpecified;
            }
            set {
                this.dFechaEventoFieldSpecified = value;
            }
        }
        
        public short nEstado {
            get {
                return this.nEstadoField;
            }
            set {
                this.nEstadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nEstadoSpecified {
            get {
                return this.nEstadoFieldSpecified;
            }
            set {
                this.nEstadoFieldSpecified = value;
            }
        }
        
        public int nPrevalidador {
            get {
                return this.nPrevalidadorField;
            }
            set {
                this.nPrevalidadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nPrevalidadorSpecified {
            get {
                return this.nPrevalidadorFieldSpecified;
            }
            set {
                this.nPrevalidadorFieldSpecified = value;
            }
        }
        
        public short nSubEstado {
            get {
                return this.nSubEstadoField;
            }
            set {
                this.nSubEstadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nSubEstadoSpecified {
            get {
                return this.nSubEstadoFieldSpecified;
            }
            set {
                this.nSubEstadoFieldSpecified = value;
            }
        }
        
        public byte nTipoOperacion {
            get {
                return this.nTipoOperacionField;
            }
            set {
                this.nTipoOperacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nTipoOperacionSpecified {
            get {
                return this.nTipoOperacionFieldSpecified;
            }
            set {
                this.nTipoOperacionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class EntitiesDesaduanamiento {
        
        private EntitiesDesaduanaEvento[] lstEventosField;
        
        private string sAduanaField;
        
        private string sPatenteField;
        
        private string sPedimentoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntitiesDesaduanaEvento[] lstEventos {
            get {
                return this.lstEventosField;
            }
            set {
                this.lstEventosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sAduana {
            get {
                return this.sAduanaField;
            }
            set {
                this.sAduanaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sPatente {
            get {
                return this.sPatenteField;
            }
            set {
                this.sPatenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sPedimento {
            get {
                return this.sPedimentoField;
            }
            set {
                this.sPedimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class FechasTrafico {
        
        private System.DateTime fecha_EmbarqueField;
        
        private bool fecha_EmbarqueFieldSpecified;
        
        private System.DateTime fecha_EntradaField;
        
        private bool fecha_EntradaFieldSpecified;
        
        private System.DateTime fecha_FacturaField;
        
        private bool fecha_FacturaFieldSpecified;
        
        private System.DateTime fecha_Hora_CruceField;
        
        private bool fecha_Hora_CruceFieldSpecified;
        
        private System.DateTime fecha_Hora_PedimentoPagField;
        
        private bool fecha_Hora_PedimentoPagFieldSpecified;
        
        private System.DateTime fecha_Hora_PedimentoValField;
        
        private bool fecha_Hora_PedimentoValFieldSpecified;
        
        private System.DateTime fecha_Hora_Relacion_CruceField;
        
        private bool fecha_Hora_Relacion_CruceFieldSpecified;
        
        private System.DateTime fecha_Hora_TraficoField;
        
        private bool fecha_Hora_TraficoFieldSpecified;
        
        public System.DateTime Fecha_Embarque {
            get {
                return this.fecha_EmbarqueField;
            }
            set {
                this.fecha_EmbarqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_EmbarqueSpecified {
            get {
                return this.fecha_EmbarqueFieldSpecified;
            }
            set {
                this.fecha_EmbarqueFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Entrada {
            get {
                return this.fecha_EntradaField;
            }
            set {
                this.fecha_EntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_EntradaSpecified {
            get {
                return this.fecha_EntradaFieldSpecified;
            }
            set {
                this.fecha_EntradaFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Factura {
            get {
                return this.fecha_FacturaField;
            }
            set {
                this.fecha_FacturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_FacturaSpecified {
            get {
                return this.fecha_FacturaFieldSpecified;
            }
            set {
                this.fecha_FacturaFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Hora_Cruce {
            get {
                return this.fecha_Hora_CruceField;
            }
            set {
                this.fecha_Hora_CruceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_Hora_CruceSpecified {
            get {
                return this.fecha_Hora_CruceFieldSpecified;
            }
            set {
                this.fecha_Hora_CruceFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Hora_PedimentoPag {
            get {
                return this.fecha_Hora_PedimentoPagField;
            }
            set {
                this.fecha_Hora_PedimentoPagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_Hora_PedimentoPagSpecified {
            get {
                return this.fecha_Hora_PedimentoPagFieldSpecified;
            }
            set {
                this.fecha_Hora_PedimentoPagFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Hora_PedimentoVal {
            get {
                return this.fecha_Hora_PedimentoValField;
            }
            set {
                this.fecha_Hora_PedimentoValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_Hora_PedimentoValSpecified {
            get {
                return this.fecha_Hora_PedimentoValFieldSpecified;
            }
            set {
                this.fecha_Hora_PedimentoValFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Hora_Relacion_Cruce {
            get {
                return this.fecha_Hora_Relacion_CruceField;
            }
            set {
                this.fecha_Hora_Relacion_CruceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_Hora_Relacion_CruceSpecified {
            get {
                return this.fecha_Hora_Relacion_CruceFieldSpecified;
            }
            set {
                this.fecha_Hora_Relacion_CruceFieldSpecified = value;
            }
        }
        
        public System.DateTime Fecha_Hora_Trafico {
            get {
                return this.fecha_Hora_TraficoField;
            }
            set {
                this.fecha_Hora_TraficoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_Hora_TraficoSpecified {
            get {
                return this.fecha_Hora_TraficoFieldSpecified;
            }
            set {
                this.fecha_Hora_TraficoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class EntitiesOperacionExternos {
        
        private FechasTrafico[] fechasTraficoField;
        
        private System.DateTime dFechaEventoField;
        
        private bool dFechaEventoFieldSpecified;
        
        private System.DateTime dFechallegadaField;
        
        private bool dFechallegadaFieldSpecified;
        
        private int nPedimentoField;
        
        private bool nPedimentoFieldSpecified;
        
        private string sAduanaField;
        
        private string sCodigoField;
        
        private string sReferenciaField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FechasTrafico[] FechasTrafico {
            get {
                return this.fechasTraficoField;
            }
            set {
                this.fechasTraficoField = value;
            }
        }
        
        public System.DateTime dFechaEvento {
            get {
                return this.dFechaEventoField;
            }
            set {
                this.dFechaEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dFechaEventoSpecified {
            get {
                return this.dFechaEventoFieldSpecified;
            }
            set {
                this.dFechaEventoFieldSpecified = value;
            }
        }
        
        public System.DateTime dFechallegada {
            get {
                return this.dFechallegadaField;
            }
            set {
                this.dFechallegadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dFechallegadaSpecified {
            get {
                return this.dFechallegadaFieldSpecified;
            }
            set {
                this.dFechallegadaFieldSpecified = value;
            }
        }
        
        public int nPedimento {
            get {
                return this.nPedimentoField;
            }
            set {
                this.nPedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nPedimentoSpecified {
            get {
                return this.nPedimentoFieldSpecified;
            }
            set {
                this.nPedimentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sAduana {
            get {
                return this.sAduanaField;
            }
            set {
                this.sAduanaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sCodigo {
            get {
                return this.sCodigoField;
            }
            set {
                this.sCodigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sReferencia {
            get {
                return this.sReferenciaField;
            }
            set {
                this.sReferenciaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public partial class GuiaHouse {
        
        private string sGuiaHousek__BackingFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("<sGuiaHouse>k__BackingField", IsNullable=true)]
        public string sGuiaHousek__BackingField {
            get {
                return this.sGuiaHousek__BackingFieldField;
            }
            set {
                this.sGuiaHousek__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatosOperacionAduanasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DatosOperacionAduanasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Operacion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Operacion)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConsultaUUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ConsultaUUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
