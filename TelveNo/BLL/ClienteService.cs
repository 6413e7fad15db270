/*
 * Exposes searching, inserting, renaming, changing the limit of and deleting clients as a
 * single-instance WCF service. Each call is forwarded to one ClienteDAO while a lock is held on
 * it, so only one client operation runs at a time.
 */
using TelveNo.DAO;
using TelveNo.Model;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace TelveNo.BLL
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ClienteService : IClienteService
    {
        /// <summary>
        /// This field is static, so every instance shares this DAO and the lock taken on it in each
        /// method.
        /// </summary>
        private static ClienteDAO dao = new ClienteDAO();

        public List<Cliente> BuscarClientes(string nome)
        {
            lock(dao)
            {
                // Returns the DAO's result unchanged, which is null rather than an empty list when
                // no name matches.
                return dao.BuscarClientes(nome);
            }
        }
         
        public void InserirCliente(string nome, string cpf, ushort limite)
        {
            lock (dao)
            {
                dao.InserirCliente(nome, cpf, limite);
            }
        }
        
        public void AlterarNome(string cpf, string nomeNovo)
        {
            lock(dao)
            {
                dao.AlterarNome(cpf, nomeNovo);
            }
        }
        
        public void AlterarLimite(string cpf, ushort novoLimite)
        {
            lock (dao)
            {
                dao.AlterarLimite(cpf, novoLimite);
            }
        }

        public void DeletarCliente(string cpf)
        {
            lock (dao)
            {
                dao.DeletarCliente(cpf);
            }
        }
    }
}
