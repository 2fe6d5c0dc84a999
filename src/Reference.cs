using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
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

    [MessageContractAttribute(WrapperName = "GetReferencesInfo")]
    public class GetReferencesInfo
    {
        [MessageBodyMemberAttribute(Order = 0)]
        public string IDCliente;

        [MessageBodyMemberAttribute(Order = 1)]
        public string password;

        [MessageBodyMemberAttribute(Order = 2)]
        public string dataInicialStr;

        [MessageBodyMemberAttribute(Order = 3)]
        public string dataFinalStr;

        [MessageBodyMemberAttribute(Order = 4)]
        public string tipo;
    }

    [MessageContractAttribute(WrapperName = "GetReferencesInfoResponse")]
    public class GetReferencesInfo1
    {
        [MessageBodyMemberAttribute(Order = 0)]
        public bool GetReferencesInfoResult;

        [MessageBodyMemberAttribute(Order = 1)]
        public string referencias;

        [MessageBodyMemberAttribute(Order = 2)]
        public string IDs;

        [MessageBodyMemberAttribute(Order = 3)]
        public string error;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class getInfoCompraRequest
    {
        [MessageBodyMemberAttribute(Name = "getInfoCompra")]
        public getInfoCompraRequestBody Body;
    }

    [DataContractAttribute()]
    public class getInfoCompraRequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public string referencia;

        [DataMemberAttribute(Order = 1)]
        public string IDCliente;

        [DataMemberAttribute(Order = 2)]
        public string password;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class getInfoCompraResponse
    {
        [MessageBodyMemberAttribute(Name = "getInfoCompraResponse")]
        public getInfoCompraResponseBody Body;
    }

    [DataContractAttribute()]
    public class getInfoCompraResponseBody
    {
        [DataMemberAttribute(Order = 0)]
        public bool getInfoCompraResult;

        [DataMemberAttribute(Order = 1)]
        public bool pago;

        [DataMemberAttribute(Order = 2)]
        public string estado;

        [DataMemberAttribute(Order = 3)]
        public string dataUltimoPagamento;

        [DataMemberAttribute(Order = 4)]
        public int TotalPagamentos;

        [DataMemberAttribute(Order = 5)]
        public string error;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBD1Request
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBD1")]
        public SaveCompraToBD1RequestBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBD1RequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public string origem;

        [DataMemberAttribute(Order = 1)]
        public string IDProduto;

        [DataMemberAttribute(Order = 2)]
        public string IDCliente;

        [DataMemberAttribute(Order = 3)]
        public string password;

        [DataMemberAttribute(Order = 4)]
        public int quantidade;

        [DataMemberAttribute(Order = 5)]
        public string informacao;

        [DataMemberAttribute(Order = 6)]
        public int IDUserBackoffice;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBD1Response
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBD1Response")]
        public SaveCompraToBD1ResponseBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBD1ResponseBody
    {
        [DataMemberAttribute(Order = 0)]
        public bool SaveCompraToBD1Result;

        [DataMemberAttribute(Order = 1)]
        public string referencia;

        [DataMemberAttribute(Order = 2)]
        public string entidade;

        [DataMemberAttribute(Order = 3)]
        public decimal valor;

        [DataMemberAttribute(Order = 4)]
        public string error;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBD2Request
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBD2")]
        public SaveCompraToBD2RequestBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBD2RequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public string origem;

        [DataMemberAttribute(Order = 1)]
        public string IDProduto;

        [DataMemberAttribute(Order = 2)]
        public string IDCliente;

        [DataMemberAttribute(Order = 3)]
        public string password;

        [DataMemberAttribute(Order = 4)]
        public int quantidade;

        [DataMemberAttribute(Order = 5)]
        public string informacao;

        [DataMemberAttribute(Order = 6)]
        public string nome;

        [DataMemberAttribute(Order = 7)]
        public string morada;

        [DataMemberAttribute(Order = 8)]
        public string codPostal;

        [DataMemberAttribute(Order = 9)]
        public string localidade;

        [DataMemberAttribute(Order = 10)]
        public string NIF;

        [DataMemberAttribute(Order = 11)]
        public string RefExterna;

        [DataMemberAttribute(Order = 12)]
        public string telefoneContacto;

        [DataMemberAttribute(Order = 13)]
        public string email;

        [DataMemberAttribute(Order = 14)]
        public int IDUserBackoffice;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBD2Response
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBD2Response")]
        public SaveCompraToBD2ResponseBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBD2ResponseBody
    {
        [DataMemberAttribute(Order = 0)]
        public bool SaveCompraToBD2Result;

        [DataMemberAttribute(Order = 1)]
        public string referencia;

        [DataMemberAttribute(Order = 2)]
        public string entidade;

        [DataMemberAttribute(Order = 3)]
        public decimal valor;

        [DataMemberAttribute(Order = 4)]
        public string error;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBDValor1Request
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBDValor1")]
        public SaveCompraToBDValor1RequestBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBDValor1RequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public string origem;

        [DataMemberAttribute(Order = 1)]
        public string IDCliente;

        [DataMemberAttribute(Order = 2)]
        public string password;

        [DataMemberAttribute(Order = 3)]
        public decimal valor;

        [DataMemberAttribute(Order = 4)]
        public string informacao;

        [DataMemberAttribute(Order = 5)]
        public int IDUserBackoffice;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBDValor1Response
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBDValor1Response")]
        public SaveCompraToBDValor1ResponseBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBDValor1ResponseBody
    {
        [DataMemberAttribute(Order = 0)]
        public bool SaveCompraToBDValor1Result;

        [DataMemberAttribute(Order = 1)]
        public string referencia;

        [DataMemberAttribute(Order = 2)]
        public string entidade;

        [DataMemberAttribute(Order = 3)]
        public decimal valorOut;

        [DataMemberAttribute(Order = 4)]
        public string error;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBDValor2Request
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBDValor2")]
        public SaveCompraToBDValor2RequestBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBDValor2RequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public string origem;

        [DataMemberAttribute(Order = 1)]
        public string IDCliente;

        [DataMemberAttribute(Order = 2)]
        public string password;

        [DataMemberAttribute(Order = 3)]
        public decimal valor;

        [DataMemberAttribute(Order = 4)]
        public string informacao;

        [DataMemberAttribute(Order = 5)]
        public string nome;

        [DataMemberAttribute(Order = 6)]
        public string morada;

        [DataMemberAttribute(Order = 7)]
        public string codPostal;

        [DataMemberAttribute(Order = 8)]
        public string localidade;

        [DataMemberAttribute(Order = 9)]
        public string NIF;

        [DataMemberAttribute(Order = 10)]
        public string RefExterna;

        [DataMemberAttribute(Order = 11)]
        public string telefoneContacto;

        [DataMemberAttribute(Order = 12)]
        public string email;

        [DataMemberAttribute(Order = 13)]
        public int IDUserBackoffice;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public class SaveCompraToBDValor2Response
    {
        [MessageBodyMemberAttribute(Name = "SaveCompraToBDValor2Response")]
        public SaveCompraToBDValor2ResponseBody Body;
    }

    [DataContractAttribute()]
    public class SaveCompraToBDValor2ResponseBody
    {
        [DataMemberAttribute(Order = 0)]
        public bool SaveCompraToBDValor2Result;

        [DataMemberAttribute(Order = 1)]
        public string referencia;

        [DataMemberAttribute(Order = 2)]
        public string entidade;

        [DataMemberAttribute(Order = 3)]
        public decimal valorOut;

        [DataMemberAttribute(Order = 4)]
        public string error;
    }
}
