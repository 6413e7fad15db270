/*
 * Declares the WCF operations for library clients: a name search that returns Cliente records,
 * plus insert, rename, limit change and delete, all keyed by CPF rather than the numeric ID.
 */
using System.Collections.Generic;
using System.ServiceModel;
using TelveNo.Model;

namespace TelveNo.BLL
{
    [ServiceContract]
    public interface IClienteService
    {
        [OperationContract]
        List<Cliente> BuscarClientes(string nome);
        [OperationContract]
        void InserirCliente(string nome, string cpf, ushort limite);
        [OperationContract]
        void AlterarNome(string cpf, string nomeNovo);
        [OperationContract]
        void AlterarLimite(string cpf, ushort novoLimite);
        [OperationContract]
        void DeletarCliente(string cpf);
    }
}
