namespace UUID.WCFExternos {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoImpuesto", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public enum TipoImpuesto : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByIEPS = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPago", Namespace="http://schemas.datacontract.org/2004/07/WCF_Services.Entidades")]
    public enum FormaPago : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByEfectivo = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFExternos.IWCFExternos")]
    public interface IWCFExternos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/DatosOperacionAduanas", ReplyAction="http://tempuri.org/IWCFExternos/DatosOperacionAduanasResponse")]
        UUID.WCFExternos.Operacion DatosOperacionAduanas(string sReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/ConsultaUUID", ReplyAction="http://tempuri.org/IWCFExternos/ConsultaUUIDResponse")]
        System.Data.DataSet ConsultaUUID(string p_sCliente, string p_sCuentaGastos, string p_UnidadNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/ConsultaOperacionAE", ReplyAction="http://tempuri.org/IWCFExternos/ConsultaOperacionAEResponse")]
        System.Data.DataSet ConsultaOperacionAE(string p_sCliente, string p_sReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/ConsultaUUIDFacturas", ReplyAction="http://tempuri.org/IWCFExternos/ConsultaUUIDFacturasResponse")]
        System.Data.DataSet ConsultaUUIDFacturas(string p_sControl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/ConsultaImpuestos", ReplyAction="http://tempuri.org/IWCFExternos/ConsultaImpuestosResponse")]
        System.Data.DataSet ConsultaImpuestos(UUID.WCFExternos.TipoImpuesto enumTipoImpuesto, UUID.WCFExternos.FormaPago enumFormaPago, string sReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/ConsultaCisco", ReplyAction="http://tempuri.org/IWCFExternos/ConsultaCiscoResponse")]
        System.Collections.Generic.List<UUID.WCFExternos.EntitiesOperacionExternos> ConsultaCisco(string sFactura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/EnviarOperacionesAduana", ReplyAction="http://tempuri.org/IWCFExternos/EnviarOperacionesAduanaResponse")]
        void EnviarOperacionesAduana();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFExternos/IndexarResultadoEscaneo", ReplyAction="http://tempuri.org/IWCFExternos/IndexarResultadoEscaneoResponse")]
        bool IndexarResultadoEscaneo(int nIdTipoDocto, string sReferencia, string sNombreArchivo, byte[] arrArchivo, ref string sError);
    }
}
