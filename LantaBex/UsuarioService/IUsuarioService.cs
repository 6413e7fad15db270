namespace LantaBex.UsuarioService {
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
