namespace LantaBex.EmprestimoService {
    
    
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
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorCliente(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorCliente", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorClienteResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorClienteAsync(uint id_cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorPeriodico(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodico", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorPeriodicoResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorPeriodicoAsync(uint id_periodico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorLivro(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivro", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorLivroResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorLivroAsync(uint id_livro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPorData(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorData", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPorDataResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPorDataAsync(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosDevolvidos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidos", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosDevolvidosResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosDevolvidosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        RendaLia.EmprestimoService.Emprestimo[] BuscarEmprestimosPendentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentes", ReplyAction="http://tempuri.org/IEmprestimoService/BuscarEmprestimosPendentesResponse")]
        System.Threading.Tasks.Task<RendaLia.EmprestimoService.Emprestimo[]> BuscarEmprestimosPendentesAsync();
    }
}
