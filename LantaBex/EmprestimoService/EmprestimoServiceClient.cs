namespace LantaBex.EmprestimoService {
    [System.Diagnostics.DebuggerStepThrough()]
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
        
        public bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao) {
            return base.Channel.InserirEmprestimo(id_livro, id_cliente, data_emprestimo, data_devolucao);
        }
        
        public void RegistrarDevolucaoPeriodico(uint id_emprestimo) {
            base.Channel.RegistrarDevolucaoPeriodico(id_emprestimo);
        }
        
        public void RegistrarDevolucao(uint id_emprestimo) {
            base.Channel.RegistrarDevolucao(id_emprestimo);
        }
        
        public Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente) {
            return base.Channel.BuscarEmprestimosPorCliente(id_cliente);
        }
        
        public Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico) {
            return base.Channel.BuscarEmprestimosPorPeriodico(id_periodico);
        }
        
        public Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro) {
            return base.Channel.BuscarEmprestimosPorLivro(id_livro);
        }
        
        public Emprestimo[] BuscarEmprestimosPorData(string data) {
            return base.Channel.BuscarEmprestimosPorData(data);
        }
        
        public Emprestimo[] BuscarEmprestimosDevolvidos() {
            return base.Channel.BuscarEmprestimosDevolvidos();
        }
        
        public Emprestimo[] BuscarEmprestimosPendentes() {
            return base.Channel.BuscarEmprestimosPendentes();
        }
    }
}
namespace LantaBex.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        public Settings() {
        }
    }
}
namespace LantaBex.EmprestimoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EmprestimoService.IEmprestimoService")]
    public interface IEmprestimoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoPeriodicoResponse")]
        bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/InserirEmprestimo", ReplyAction="http://tempuri.org/IEmprestimoService/InserirEmprestimoResponse")]
        bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoPeriodicoResponse")]
        void RegistrarDevolucaoPeriodico(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/RegistrarDevolucao", ReplyAction="http://tempuri.org/IEmprestimoService/RegistrarDevolucaoResponse")]
        void RegistrarDevolucao(uint id_emprestimo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        Emprestimo[] BuscarEmprestimosPorData(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        Emprestimo[] BuscarEmprestimosDevolvidos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        Emprestimo[] BuscarEmprestimosPendentes();
    }
}
