using TelveNo.DAO;
using TelveNo.Model;
using System;
using System.Data.SQLite;
using System.ServiceModel;

namespace TelveNo.BLL
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class UsuarioService : IUsuarioService
    {
        /// <summary>
        /// Static and locked, so all calls on the single shared instance reach the DAO one at a
        /// time.
        /// </summary>
        private static UsuarioDAO dao = new UsuarioDAO();

        /// <summary>
        /// Busca usuário no banco de dados a partir de um username e senha
        /// </summary>
        /// <param name="username">Nome de usuário esperado</param>
        /// <param name="senha">Senha do usuário esperado</param>
        /// <returns>Usuário correspondente às buscas</returns>
        public Usuario BuscarUsuario(string username, string senha)
        {
            lock (dao)
            {
                return dao.BuscarUsuario(username, senha);
            }
        }

        /// <summary>
        /// Registra um novo usuário no banco de dados a partir de um username e uma senha
        /// </summary>
        /// <param name="username">Nome de usuário desejado</param>
        /// <param name="senha">Senha do usuário</param>
        /// <returns>0: Sucesso | 1: Usuário já existe | 2: Falha desconhecida</returns>
        public ushort InserirUsuario(string username, string senha)
        {
            lock (dao)
            {
                // Only SQLiteException is caught. Any other exception leaves the method instead of
                // returning 2.
                try
                {
                    dao.InserirUsuario(username, senha);
                    return 0;
                }
                catch (SQLiteException sqlex)
                {
                    // Any constraint violation maps to 1, the code the summary gives for an
                    // existing user. Other SQLite errors fall through to 2.
                    if (sqlex.ErrorCode == (int)SQLiteErrorCode.Constraint)
                        return 1;
                }
                return 2;
            }
        }

        public void AlterarSenha(string username, string novaSenha)
        {
            lock(dao)
            {
                dao.AlterarSenha(username, novaSenha);
            }
        }

        public void DeletarUsuario(string username)
        {
            lock (dao)
            {
                dao.DeletarUsuario(username);
            }
        }
    }
}
