using System.Runtime.Serialization;
using System.ServiceModel;
[assembly: ContractNamespace("http://hm.comprafacil.pt/SIBSClick/webservice/", ClrNamespace = "AlneDex.HiMedia.Client")]
namespace AlneDex.HiMedia.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://hm.comprafacil.pt/SIBSClick/webservice/", ConfigurationName = "AlneDex.HiMedia.Client.clicksmsV4Soap")]
    public interface clicksmsV4Soap
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/GetReferencesInfo", ReplyAction = "*")]
        GetReferencesInfo1 getInfo(GetReferencesInfo request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/getInfoCompra", ReplyAction = "*")]
        getInfoCompraResponse getInfoCompra(getInfoCompraRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/SaveCompraToBD1", ReplyAction = "*")]
        SaveCompraToBD1Response SaveCompraToBD1(SaveCompraToBD1Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/SaveCompraToBD2", ReplyAction = "*")]
        SaveCompraToBD2Response SaveCompraToBD2(SaveCompraToBD2Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/SaveCompraToBDValor1", ReplyAction = "*")]
        SaveCompraToBDValor1Response SaveCompraToBDValor1(SaveCompraToBDValor1Request request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://hm.comprafacil.pt/SIBSClick/webservice/SaveCompraToBDValor2", ReplyAction = "*")]
        SaveCompraToBDValor2Response SaveCompraToBDValor2(SaveCompraToBDValor2Request request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class clicksmsV4SoapClient : System.ServiceModel.ClientBase<clicksmsV4Soap>, clicksmsV4Soap
    {
        public clicksmsV4SoapClient()
        {
        }

        public clicksmsV4SoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public clicksmsV4SoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public clicksmsV4SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public clicksmsV4SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReferencesInfo1 clicksmsV4Soap.getInfo(GetReferencesInfo request)
        {
            return base.Channel.getInfo(request);
        }

        public bool getInfo(string IDCliente, string password, string dataInicialStr, string dataFinalStr, string tipo, out string referencias, out string IDs, out string error)
        {
            GetReferencesInfo inValue = new GetReferencesInfo();
            inValue.IDCliente = IDCliente;
            inValue.password = password;
            inValue.dataInicialStr = dataInicialStr;
            inValue.dataFinalStr = dataFinalStr;
            inValue.tipo = tipo;
            GetReferencesInfo1 retVal = ((clicksmsV4Soap)(this)).getInfo(inValue);
            referencias = retVal.referencias;
            IDs = retVal.IDs;
            error = retVal.error;
            return retVal.GetReferencesInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        getInfoCompraResponse clicksmsV4Soap.getInfoCompra(getInfoCompraRequest request)
        {
            return base.Channel.getInfoCompra(request);
        }

        public bool getInfoCompra(string referencia, string IDCliente, string password, out bool pago, out string estado, out string dataUltimoPagamento, out int TotalPagamentos, out string error)
        {
            getInfoCompraRequest inValue = new getInfoCompraRequest();
            inValue.Body = new getInfoCompraRequestBody();
            inValue.Body.referencia = referencia;
            inValue.Body.IDCliente = IDCliente;
            inValue.Body.password = password;
            getInfoCompraResponse retVal = ((clicksmsV4Soap)(this)).getInfoCompra(inValue);
            pago = retVal.Body.pago;
            estado = retVal.Body.estado;
            dataUltimoPagamento = retVal.Body.dataUltimoPagamento;
            TotalPagamentos = retVal.Body.TotalPagamentos;
            error = retVal.Body.error;
            return retVal.Body.getInfoCompraResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCompraToBD1Response clicksmsV4Soap.SaveCompraToBD1(SaveCompraToBD1Request request)
        {
            return base.Channel.SaveCompraToBD1(request);
        }

        public bool SaveCompraToBD1(string origem, string IDProduto, string IDCliente, string password, int quantidade, string informacao, int IDUserBackoffice, out string referencia, out string entidade, out decimal valor, out string error)
        {
            SaveCompraToBD1Request inValue = new SaveCompraToBD1Request();
            inValue.Body = new SaveCompraToBD1RequestBody();
            inValue.Body.origem = origem;
            inValue.Body.IDProduto = IDProduto;
            inValue.Body.IDCliente = IDCliente;
            inValue.Body.password = password;
            inValue.Body.quantidade = quantidade;
            inValue.Body.informacao = informacao;
            inValue.Body.IDUserBackoffice = IDUserBackoffice;
            SaveCompraToBD1Response retVal = ((clicksmsV4Soap)(this)).SaveCompraToBD1(inValue);
            referencia = retVal.Body.referencia;
            entidade = retVal.Body.entidade;
            valor = retVal.Body.valor;
            error = retVal.Body.error;
            return retVal.Body.SaveCompraToBD1Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCompraToBD2Response clicksmsV4Soap.SaveCompraToBD2(SaveCompraToBD2Request request)
        {
            return base.Channel.SaveCompraToBD2(request);
        }

        public bool SaveCompraToBD2(string origem, string IDProduto, string IDCliente, string password, int quantidade, string informacao, string nome, string morada, string codPostal, string localidade, string NIF, string RefExterna, string telefoneContacto, string email, int IDUserBackoffice, out string referencia, out string entidade, out decimal valor, out string error)
        {
            SaveCompraToBD2Request inValue = new SaveCompraToBD2Request();
            inValue.Body = new SaveCompraToBD2RequestBody();
            inValue.Body.origem = origem;
            inValue.Body.IDProduto = IDProduto;
            inValue.Body.IDCliente = IDCliente;
            inValue.Body.password = password;
            inValue.Body.quantidade = quantidade;
            inValue.Body.informacao = informacao;
            inValue.Body.nome = nome;
            inValue.Body.morada = morada;
            inValue.Body.codPostal = codPostal;
            inValue.Body.localidade = localidade;
            inValue.Body.NIF = NIF;
            inValue.Body.RefExterna = RefExterna;
            inValue.Body.telefoneContacto = telefoneContacto;
            inValue.Body.email = email;
            inValue.Body.IDUserBackoffice = IDUserBackoffice;
            SaveCompraToBD2Response retVal = ((clicksmsV4Soap)(this)).SaveCompraToBD2(inValue);
            referencia = retVal.Body.referencia;
            entidade = retVal.Body.entidade;
            valor = retVal.Body.valor;
            error = retVal.Body.error;
            return retVal.Body.SaveCompraToBD2Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCompraToBDValor1Response clicksmsV4Soap.SaveCompraToBDValor1(SaveCompraToBDValor1Request request)
        {
            return base.Channel.SaveCompraToBDValor1(request);
        }

        public bool SaveCompraToBDValor1(string origem, string IDCliente, string password, decimal valor, string informacao, int IDUserBackoffice, out string referencia, out string entidade, out decimal valorOut, out string error)
        {
            SaveCompraToBDValor1Request inValue = new SaveCompraToBDValor1Request();
            inValue.Body = new SaveCompraToBDValor1RequestBody();
            inValue.Body.origem = origem;
            inValue.Body.IDCliente = IDCliente;
            inValue.Body.password = password;
            inValue.Body.valor = valor;
            inValue.Body.informacao = informacao;
            inValue.Body.IDUserBackoffice = IDUserBackoffice;
            SaveCompraToBDValor1Response retVal = ((clicksmsV4Soap)(this)).SaveCompraToBDValor1(inValue);
            referencia = retVal.Body.referencia;
            entidade = retVal.Body.entidade;
            valorOut = retVal.Body.valorOut;
            error = retVal.Body.error;
            return retVal.Body.SaveCompraToBDValor1Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCompraToBDValor2Response clicksmsV4Soap.SaveCompraToBDValor2(SaveCompraToBDValor2Request request)
        {
            return base.Channel.SaveCompraToBDValor2(request);
        }

        public bool SaveCompraToBDValor2(string origem, string IDCliente, string password, decimal valor, string informacao, string nome, string morada, string codPostal, string localidade, string NIF, string RefExterna, string telefoneContacto, string email, int IDUserBackoffice, out string referencia, out string entidade, out decimal valorOut, out string error)
        {
            SaveCompraToBDValor2Request inValue = new SaveCompraToBDValor2Request();
            inValue.Body = new SaveCompraToBDValor2RequestBody();
            inValue.Body.origem = origem;
            inValue.Body.IDCliente = IDCliente;
            inValue.Body.password = password;
            inValue.Body.valor = valor;
            inValue.Body.informacao = informacao;
            inValue.Body.nome = nome;
            inValue.Body.morada = morada;
            inValue.Body.codPostal = codPostal;
            inValue.Body.localidade = localidade;
            inValue.Body.NIF = NIF;
            inValue.Body.RefExterna = RefExterna;
            inValue.Body.telefoneContacto = telefoneContacto;
            inValue.Body.email = email;
            inValue.Body.IDUserBackoffice = IDUserBackoffice;
            SaveCompraToBDValor2Response retVal = ((clicksmsV4Soap)(this)).SaveCompraToBDValor2(inValue);
            referencia = retVal.Body.referencia;
            entidade = retVal.Body.entidade;
            valorOut = retVal.Body.valorOut;
            error = retVal.Body.error;
            return retVal.Body.SaveCompraToBDValor2Result;
        }
    }

    [MessageContract]
    public class GetReferencesInfo
    {
        [MessageBodyMember(Order = 0)]
        public string IDCliente;

        [MessageBodyMember(Order = 1)]
        public string password;

        [MessageBodyMember(Order = 2)]
        public string dataInicialStr;

        [MessageBodyMember(Order = 3)]
        public string dataFinalStr;

        [MessageBodyMember(Order = 4)]
        public string tipo;
    }

    [MessageContract(WrapperName = "GetReferencesInfoResponse")]
    public class GetReferencesInfo1
    {
        [MessageBodyMember(Order = 0)]
        public bool GetReferencesInfoResult;

        [MessageBodyMember(Order = 1)]
        public string referencias;

        [MessageBodyMember(Order = 2)]
        public string IDs;

        [MessageBodyMember(Order = 3)]
        public string error;
    }

    [MessageContract(IsWrapped = false)]
    public class getInfoCompraRequest
    {
        [MessageBodyMember(Name = "getInfoCompra")]
        public getInfoCompraRequestBody Body;
    }

    [DataContract]
    public class getInfoCompraRequestBody
    {
        [DataMember(Order = 0)]
        public string referencia;

        [DataMember(Order = 1)]
        public string IDCliente;

        [DataMember(Order = 2)]
        public string password;
    }

    [MessageContract(IsWrapped = false)]
    public class getInfoCompraResponse
    {
        [MessageBodyMember(Name = "getInfoCompraResponse")]
        public getInfoCompraResponseBody Body;
    }

    [DataContract]
    public class getInfoCompraResponseBody
    {
        [DataMember(Order = 0)]
        public bool getInfoCompraResult;

        [DataMember(Order = 1)]
        public bool pago;

        [DataMember(Order = 2)]
        public string estado;

        [DataMember(Order = 3)]
        public string dataUltimoPagamento;

        [DataMember(Order = 4)]
        public int TotalPagamentos;

        [DataMember(Order = 5)]
        public string error;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBD1Request
    {
        [MessageBodyMember(Name = "SaveCompraToBD1")]
        public SaveCompraToBD1RequestBody Body;
    }

    [DataContract]
    public class SaveCompraToBD1RequestBody
    {
        [DataMember(Order = 0)]
        public string origem;

        [DataMember(Order = 1)]
        public string IDProduto;

        [DataMember(Order = 2)]
        public string IDCliente;

        [DataMember(Order = 3)]
        public string password;

        [DataMember(Order = 4)]
        public int quantidade;

        [DataMember(Order = 5)]
        public string informacao;

        [DataMember(Order = 6)]
        public int IDUserBackoffice;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBD1Response
    {
        [MessageBodyMember(Name = "SaveCompraToBD1Response")]
        public SaveCompraToBD1ResponseBody Body;
    }

    [DataContract]
    public class SaveCompraToBD1ResponseBody
    {
        [DataMember(Order = 0)]
        public bool SaveCompraToBD1Result;

        [DataMember(Order = 1)]
        public string referencia;

        [DataMember(Order = 2)]
        public string entidade;

        [DataMember(Order = 3)]
        public decimal valor;

        [DataMember(Order = 4)]
        public string error;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBD2Request
    {
        [MessageBodyMember(Name = "SaveCompraToBD2")]
        public SaveCompraToBD2RequestBody Body;
    }

    [DataContract]
    public class SaveCompraToBD2RequestBody
    {
        [DataMember(Order = 0)]
        public string origem;

        [DataMember(Order = 1)]
        public string IDProduto;

        [DataMember(Order = 2)]
        public string IDCliente;

        [DataMember(Order = 3)]
        public string password;

        [DataMember(Order = 4)]
        public int quantidade;

        [DataMember(Order = 5)]
        public string informacao;

        [DataMember(Order = 6)]
        public string nome;

        [DataMember(Order = 7)]
        public string morada;

        [DataMember(Order = 8)]
        public string codPostal;

        [DataMember(Order = 9)]
        public string localidade;

        [DataMember(Order = 10)]
        public string NIF;

        [DataMember(Order = 11)]
        public string RefExterna;

        [DataMember(Order = 12)]
        public string telefoneContacto;

        [DataMember(Order = 13)]
        public string email;

        [DataMember(Order = 14)]
        public int IDUserBackoffice;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBD2Response
    {
        [MessageBodyMember(Name = "SaveCompraToBD2Response")]
        public SaveCompraToBD2ResponseBody Body;
    }

    [DataContract]
    public class SaveCompraToBD2ResponseBody
    {
        [DataMember(Order = 0)]
        public bool SaveCompraToBD2Result;

        [DataMember(Order = 1)]
        public string referencia;

        [DataMember(Order = 2)]
        public string entidade;

        [DataMember(Order = 3)]
        public decimal valor;

        [DataMember(Order = 4)]
        public string error;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBDValor1Request
    {
        [MessageBodyMember(Name = "SaveCompraToBDValor1")]
        public SaveCompraToBDValor1RequestBody Body;
    }

    [DataContract]
    public class SaveCompraToBDValor1RequestBody
    {
        [DataMember(Order = 0)]
        public string origem;

        [DataMember(Order = 1)]
        public string IDCliente;

        [DataMember(Order = 2)]
        public string password;

        [DataMember(Order = 3)]
        public decimal valor;

        [DataMember(Order = 4)]
        public string informacao;

        [DataMember(Order = 5)]
        public int IDUserBackoffice;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBDValor1Response
    {
        [MessageBodyMember(Name = "SaveCompraToBDValor1Response")]
        public SaveCompraToBDValor1ResponseBody Body;
    }

    [DataContract]
    public class SaveCompraToBDValor1ResponseBody
    {
        [DataMember(Order = 0)]
        public bool SaveCompraToBDValor1Result;

        [DataMember(Order = 1)]
        public string referencia;

        [DataMember(Order = 2)]
        public string entidade;

        [DataMember(Order = 3)]
        public decimal valorOut;

        [DataMember(Order = 4)]
        public string error;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBDValor2Request
    {
        [MessageBodyMember(Name = "SaveCompraToBDValor2")]
        public SaveCompraToBDValor2RequestBody Body;
    }

    [DataContract]
    public class SaveCompraToBDValor2RequestBody
    {
        [DataMember(Order = 0)]
        public string origem;

        [DataMember(Order = 1)]
        public string IDCliente;

        [DataMember(Order = 2)]
        public string password;

        [DataMember(Order = 3)]
        public decimal valor;

        [DataMember(Order = 4)]
        public string informacao;

        [DataMember(Order = 5)]
        public string nome;

        [DataMember(Order = 6)]
        public string morada;

        [DataMember(Order = 7)]
        public string codPostal;

        [DataMember(Order = 8)]
        public string localidade;

        [DataMember(Order = 9)]
        public string NIF;

        [DataMember(Order = 10)]
        public string RefExterna;

        [DataMember(Order = 11)]
        public string telefoneContacto;

        [DataMember(Order = 12)]
        public string email;

        [DataMember(Order = 13)]
        public int IDUserBackoffice;
    }

    [MessageContract(IsWrapped = false)]
    public class SaveCompraToBDValor2Response
    {
        [MessageBodyMember(Name = "SaveCompraToBDValor2Response")]
        public SaveCompraToBDValor2ResponseBody Body;
    }

    [DataContract]
    public class SaveCompraToBDValor2ResponseBody
    {
        [DataMember(Order = 0)]
        public bool SaveCompraToBDValor2Result;

        [DataMember(Order = 1)]
        public string referencia;

        [DataMember(Order = 2)]
        public string entidade;

        [DataMember(Order = 3)]
        public decimal valorOut;

        [DataMember(Order = 4)]
        public string error;
    }
}
