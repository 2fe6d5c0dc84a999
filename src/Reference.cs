using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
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
}
