namespace RendaLia.EmprestimoService {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmprestimoServiceClient : System.ServiceModel.ClientBase<IEmprestimoService>, IEmprestimoService {
        
        public EmprestimoServiceClient() {
        }
        
        public EmprestimoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmprestimoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmprestimoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmprestimoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao) {
            return base.Channel.InserirEmprestimoPeriodico(id_periodico, id_cliente, data_emprestimo, data_devolucao);
        }
        
        public System.Threading.Tasks.Task<bool> InserirEmprestimoPeriodicoAsync(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao) {
            return base.Channel.InserirEmprestimoPeriodicoAsync(id_periodico, id_cliente, data_emprestimo, data_devolucao);
        }
        
        public bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao) {
            return base.Channel.InserirEmprestimo(id_livro, id_cliente, data_emprestimo, data_devolucao);
        }
        
        public System.Threading.Tasks.Task<bool> InserirEmprestimoAsync(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao) {
            return base.Channel.InserirEmprestimoAsync(id_livro, id_cliente, data_emprestimo, data_devolucao);
        }
        
        public void RegistrarDevolucaoPeriodico(uint id_emprestimo) {
            base.Channel.RegistrarDevolucaoPeriodico(id_emprestimo);
        }
        
        public System.Threading.Tasks.Task RegistrarDevolucaoPeriodicoAsync(uint id_emprestimo) {
            return base.Channel.RegistrarDevolucaoPeriodicoAsync(id_emprestimo);
        }
        
        public void RegistrarDevolucao(uint id_emprestimo) {
            base.Channel.RegistrarDevolucao(id_emprestimo);
        }
        
        public System.Threading.Tasks.Task RegistrarDevolucaoAsync(uint id_emprestimo) {
            return base.Channel.RegistrarDevolucaoAsync(id_emprestimo);
        }
        
        public Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente) {
            return base.Channel.BuscarEmprestimosPorCliente(id_cliente);
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorClienteAsync(uint id_cliente) {
            return base.Channel.BuscarEmprestimosPorClienteAsync(id_cliente);
        }
        
        public Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico) {
            return base.Channel.BuscarEmprestimosPorPeriodico(id_periodico);
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorPeriodicoAsync(uint id_periodico) {
            return base.Channel.BuscarEmprestimosPorPeriodicoAsync(id_periodico);
        }
        
        public Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro) {
            return base.Channel.BuscarEmprestimosPorLivro(id_livro);
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorLivroAsync(uint id_livro) {
            return base.Channel.BuscarEmprestimosPorLivroAsync(id_livro);
        }
        
        public Emprestimo[] BuscarEmprestimosPorData(string data) {
            return base.Channel.BuscarEmprestimosPorData(data);
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorDataAsync(string data) {
            return base.Channel.BuscarEmprestimosPorDataAsync(data);
        }
        
        public Emprestimo[] BuscarEmprestimosDevolvidos() {
            return base.Channel.BuscarEmprestimosDevolvidos();
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosDevolvidosAsync() {
            return base.Channel.BuscarEmprestimosDevolvidosAsync();
        }
        
        public Emprestimo[] BuscarEmprestimosPendentes() {
            return base.Channel.BuscarEmprestimosPendentes();
        }
        
        public System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPendentesAsync() {
            return base.Channel.BuscarEmprestimosPendentesAsync();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EmprestimoService.IEmprestimoService")]
    public interface IEmprestimoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodicoResponse")]
        bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodicoResponse")]
        System.Threading.Tasks.Task<bool> InserirEmprestimoPeriodicoAsync(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimo", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoResponse")]
        bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimo", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoResponse")]
        System.Threading.Tasks.Task<bool> InserirEmprestimoAsync(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodicoResponse")]
        void RegistrarDevolucaoPeriodico(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodicoResponse")]
        System.Threading.Tasks.Task RegistrarDevolucaoPeriodicoAsync(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucao", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoResponse")]
        void RegistrarDevolucao(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucao", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoResponse")]
        System.Threading.Tasks.Task RegistrarDevolucaoAsync(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorClienteAsync(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorPeriodicoAsync(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorLivroAsync(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        Emprestimo[] BuscarEmprestimosPorData(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPorDataAsync(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        Emprestimo[] BuscarEmprestimosDevolvidos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosDevolvidosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        Emprestimo[] BuscarEmprestimosPendentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        System.Threading.Tasks.Task<Emprestimo[]> BuscarEmprestimosPendentesAsync();
    }
}
