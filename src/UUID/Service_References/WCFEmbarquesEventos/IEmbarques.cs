namespace UUID.WCFEmbarquesEventos {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFEmbarquesEventos.IEmbarques")]
    public interface IEmbarques {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmbarques/GetListEmbarques", ReplyAction="http://tempuri.org/IEmbarques/GetListEmbarquesResponse")]
        UUID.WCFEmbarquesEventos.Embarques[] GetListEmbarques(int opcion, UUID.WCFEmbarquesEventos.EmbarquesFiltro filtro);
    }
}
