namespace LantaBex.ClienteService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ClienteService.IClienteService")]
    public interface IClienteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        RendaLia.ClienteService.Cliente[] BuscarClientes(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        System.Threading.Tasks.Task<RendaLia.ClienteService.Cliente[]> BuscarClientesAsync(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/InserirCliente", ReplyAction="http://tempuri.org/IClienteService/InserirClienteResponse")]
        void InserirCliente(string nome, string cpf, ushort limite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/InserirCliente", ReplyAction="http://tempuri.org/IClienteService/InserirClienteResponse")]
        System.Threading.Tasks.Task InserirClienteAsync(string nome, string cpf, ushort limite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarNome", ReplyAction="http://tempuri.org/IClienteService/AlterarNomeResponse")]
        void AlterarNome(string cpf, string nomeNovo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarNome", ReplyAction="http://tempuri.org/IClienteService/AlterarNomeResponse")]
        System.Threading.Tasks.Task AlterarNomeAsync(string cpf, string nomeNovo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarLimite", ReplyAction="http://tempuri.org/IClienteService/AlterarLimiteResponse")]
        void AlterarLimite(string cpf, ushort novoLimite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/AlterarLimite", ReplyAction="http://tempuri.org/IClienteService/AlterarLimiteResponse")]
        System.Threading.Tasks.Task AlterarLimiteAsync(string cpf, ushort novoLimite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/DeletarCliente", ReplyAction="http://tempuri.org/IClienteService/DeletarClienteResponse")]
        void DeletarCliente(string cpf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/DeletarCliente", ReplyAction="http://tempuri.org/IClienteService/DeletarClienteResponse")]
        System.Threading.Tasks.Task DeletarClienteAsync(string cpf);
    }
}
