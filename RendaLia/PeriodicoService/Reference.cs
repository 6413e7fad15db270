namespace RendaLia.PeriodicoService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PeriodicoService.IPeriodicoService")]
    public interface IPeriodicoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/InserirPeriodico", ReplyAction="http://tempuri.org/IPeriodicoService/InserirPeriodicoResponse")]
        void InserirPeriodico(string nome, string data_pub, string tags, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/InserirPeriodico", ReplyAction="http://tempuri.org/IPeriodicoService/InserirPeriodicoResponse")]
        System.Threading.Tasks.Task InserirPeriodicoAsync(string nome, string data_pub, string tags, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/DeletarPeriodico", ReplyAction="http://tempuri.org/IPeriodicoService/DeletarPeriodicoResponse")]
        void DeletarPeriodico(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/DeletarPeriodico", ReplyAction="http://tempuri.org/IPeriodicoService/DeletarPeriodicoResponse")]
        System.Threading.Tasks.Task DeletarPeriodicoAsync(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/AtualizarQuantidade", ReplyAction="http://tempuri.org/IPeriodicoService/AtualizarQuantidadeResponse")]
        void AtualizarQuantidade(uint id, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/AtualizarQuantidade", ReplyAction="http://tempuri.org/IPeriodicoService/AtualizarQuantidadeResponse")]
        System.Threading.Tasks.Task AtualizarQuantidadeAsync(uint id, ushort qtde);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicoPorID", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicoPorIDResponse")]
        RendaLia.PeriodicoService.Periodico BuscarPeriodicoPorID(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicoPorID", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicoPorIDResponse")]
        System.Threading.Tasks.Task<RendaLia.PeriodicoService.Periodico> BuscarPeriodicoPorIDAsync(uint id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarTodosPeriodicos", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarTodosPeriodicosResponse")]
        RendaLia.PeriodicoService.Periodico[] BuscarTodosPeriodicos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarTodosPeriodicos", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarTodosPeriodicosResponse")]
        System.Threading.Tasks.Task<RendaLia.PeriodicoService.Periodico[]> BuscarTodosPeriodicosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorNome", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorNomeResponse")]
        RendaLia.PeriodicoService.Periodico[] BuscarPeriodicosPorNome(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorNome", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorNomeResponse")]
        System.Threading.Tasks.Task<RendaLia.PeriodicoService.Periodico[]> BuscarPeriodicosPorNomeAsync(string nome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorData", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorDataResponse")]
        RendaLia.PeriodicoService.Periodico[] BuscarPeriodicosPorData(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorData", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorDataResponse")]
        System.Threading.Tasks.Task<RendaLia.PeriodicoService.Periodico[]> BuscarPeriodicosPorDataAsync(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorTags", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorTagsResponse")]
        RendaLia.PeriodicoService.Periodico[] BuscarPeriodicosPorTags(string tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorTags", ReplyAction="http://tempuri.org/IPeriodicoService/BuscarPeriodicosPorTagsResponse")]
        System.Threading.Tasks.Task<RendaLia.PeriodicoService.Periodico[]> BuscarPeriodicosPorTagsAsync(string tags);
    }
}

namespace RendaLia.UsuarioService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UsuarioService.IUsuarioService")]
    public interface IUsuarioService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/BuscarUsuario", ReplyAction="http://tempuri.org/IUsuarioService/BuscarUsuarioResponse")]
        RendaLia.UsuarioService.Usuario BuscarUsuario(string username, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/BuscarUsuario", ReplyAction="http://tempuri.org/IUsuarioService/BuscarUsuarioResponse")]
        System.Threading.Tasks.Task<RendaLia.UsuarioService.Usuario> BuscarUsuarioAsync(string username, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/InserirUsuario", ReplyAction="http://tempuri.org/IUsuarioService/InserirUsuarioResponse")]
        ushort InserirUsuario(string username, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/InserirUsuario", ReplyAction="http://tempuri.org/IUsuarioService/InserirUsuarioResponse")]
        System.Threading.Tasks.Task<ushort> InserirUsuarioAsync(string username, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/AlterarSenha", ReplyAction="http://tempuri.org/IUsuarioService/AlterarSenhaResponse")]
        void AlterarSenha(string username, string novaSenha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/AlterarSenha", ReplyAction="http://tempuri.org/IUsuarioService/AlterarSenhaResponse")]
        System.Threading.Tasks.Task AlterarSenhaAsync(string username, string novaSenha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/DeletarUsuario", ReplyAction="http://tempuri.org/IUsuarioService/DeletarUsuarioResponse")]
        void DeletarUsuario(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuarioService/DeletarUsuario", ReplyAction="http://tempuri.org/IUsuarioService/DeletarUsuarioResponse")]
        System.Threading.Tasks.Task DeletarUsuarioAsync(string username);
    }
}
