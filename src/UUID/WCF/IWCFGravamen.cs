namespace UUID.WCFGravamen {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFGravamen.IWCFGravamen")]
    public interface IWCFGravamen {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFGravamen/ObtenerGravamen", ReplyAction="http://tempuri.org/IWCFGravamen/ObtenerGravamenResponse")]
        UUID.WCFGravamen.GravamenResult ObtenerGravamen(string p_sReferencia, string p_sPedimento, string p_sPatente, string p_sAduana);
    }
}
