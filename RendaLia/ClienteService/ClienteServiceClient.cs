namespace RendaLia.ClienteService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClienteServiceClient : System.ServiceModel.ClientBase<IClienteService>, IClienteService {
        
        public ClienteServiceClient() {
        }
        
        public ClienteServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClienteServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Cliente[] BuscarClientes(string nome) {
            return base.Channel.BuscarClientes(nome);
        }
        
        public System.Threading.Tasks.Task<Cliente[]> BuscarClientesAsync(string nome) {
            return base.Channel.BuscarClientesAsync(nome);
        }
        
        public void InserirCliente(string nome, string cpf, ushort limite) {
            base.Channel.InserirCliente(nome, cpf, limite);
        }
        
        public System.Threading.Tasks.Task InserirClienteAsync(string nome, string cpf, ushort limite) {
            return base.Channel.InserirClienteAsync(nome, cpf, limite);
        }
        
        public void AlterarNome(string cpf, string nomeNovo) {
            base.Channel.AlterarNome(cpf, nomeNovo);
        }
        
        public System.Threading.Tasks.Task AlterarNomeAsync(string cpf, string nomeNovo) {
            return base.Channel.AlterarNomeAsync(cpf, nomeNovo);
        }
        
        public void AlterarLimite(string cpf, ushort novoLimite) {
            base.Channel.AlterarLimite(cpf, novoLimite);
        }
        
        public System.Threading.Tasks.Task AlterarLimiteAsync(string cpf, ushort novoLimite) {
            return base.Channel.AlterarLimiteAsync(cpf, novoLimite);
        }
        
        public void DeletarCliente(string cpf) {
            base.Channel.DeletarCliente(cpf);
        }
        
        public System.Threading.Tasks.Task DeletarClienteAsync(string cpf) {
            return base.Channel.DeletarClienteAsync(cpf);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ClienteService.IClienteService")]
    public interface IClienteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        Cliente[] BuscarClientes(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClienteService/BuscarClientes", ReplyAction="http://tempuri.org/IClienteService/BuscarClientesResponse")]
        System.Threading.Tasks.Task<Cliente[]> BuscarClientesAsync(string nome);
        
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
