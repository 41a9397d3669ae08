namespace ProjectCostCalculator.ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:Rennevio_Validatecode", ConfigurationName="ServiceReference1.Rennevio_ValidatecodePort")]
    public interface Rennevio_ValidatecodePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Rennevio_Validatecode#Softfile#file_upload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="file_upload")]
        string file_upload();
    }
}
