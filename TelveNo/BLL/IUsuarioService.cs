/*
 * Declares the WCF user account operations; lookup takes username and password together, while
 * password change and deletion are keyed by username alone.
 */
using System.ServiceModel;
using TelveNo.Model;



namespace TelveNo.BLL
{
    [ServiceContract]
    public interface IUsuarioService
    {
        [OperationContract]
        Usuario BuscarUsuario(string username, string senha);
        [OperationContract]
        ushort InserirUsuario(string username, string senha);
        [OperationContract]
        void AlterarSenha(string username, string novaSenha);
        [OperationContract]
        void DeletarUsuario(string username);
    }
}
