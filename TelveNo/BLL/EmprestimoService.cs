/*
 * Records loans and returns of books and periodicals. Before a loan it checks the client's loan
 * limit and the item's stock, and after a loan or return it adjusts that stock. The loan DAO
 * stores each loan with a type code, 1 for a periodical and 2 for a book, while the client, book
 * and periodical DAOs supply limits and quantities. A refused loan returns false, and a return for
 * an unknown loan ID does nothing.
 */
using TelveNo.DAO;
using TelveNo.Model;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace TelveNo.BLL
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class EmprestimoService : IEmprestimoService
    {
        /// <summary>
        /// Each DAO also serves as its own lock object. The loan insert and the stock update that
        /// follows it both run under the loan DAO's lock.
        /// </summary>
        private EmprestimoDAO dao = new EmprestimoDAO();
        private LivroDAO ldao = new LivroDAO();
        private PeriodicoDAO pdao = new PeriodicoDAO();
        private ClienteDAO cdao = new ClienteDAO();
         
        public bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao)
        {
            Cliente cliente;

            lock (cdao)
            {
                cliente = cdao.BuscarCliente(id_cliente);
            }

            List<Emprestimo> emprestimos = dao.BuscarEmprestimosPorCliente(id_cliente);

            // A loan passes only while the count stays within the limit. With a limit of 3, two
            // existing loans give 2 + 1 = 3, which passes, but three loans give 4, which returns
            // false. A missing client returns false, and a null loan list skips the limit check.
            if (cliente == null || (emprestimos != null && emprestimos.Count + 1 > cliente.LimiteEmprestimos))
                return false;

            Periodico periodico;
            lock (pdao)
            {
                periodico = pdao.BuscarPeriodicoPorID(id_periodico);
            }
            
            // A periodical with no copies left cannot be lent, and this check runs before anything
            // is written.
            if (periodico == null || periodico.Qtde == 0)
                return false;

            lock (dao)
            {
                dao.InserirNovoEmprestimo(id_periodico, id_cliente, data_emprestimo, data_devolucao, 1);
                // Stock falls by one per loan, so 5 is stored as 4. The zero check above means the
                // value read was at least 1.
                pdao.AtualizarQuantidade(id_periodico, (ushort)(periodico.Qtde - 1));
            }

            return true;
        }

        /// <summary>
        /// Follows the same steps as the periodical loan, but stores type code 2 and takes the
        /// stock from the book DAO.
        /// </summary>
        public bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao)
        {
            Cliente cliente;
            lock (cdao)
            {
                cliente = cdao.BuscarCliente(id_cliente);
            }

            List<Emprestimo> emprestimos = dao.BuscarEmprestimosPorCliente(id_cliente);

            if (cliente == null || (emprestimos != null && emprestimos.Count + 1 > cliente.LimiteEmprestimos))
                return false;

            Livro livro;
            lock (ldao)
            {
                livro = ldao.BuscarLivroPorID(id_livro);
            }

            if (livro == null || livro.Qtde == 0)
                return false;

            lock (dao)
            {
                dao.InserirNovoEmprestimo(id_livro, id_cliente, data_emprestimo, data_devolucao, 2);
                ldao.AtualizarQuantidade(id_livro, (ushort)(livro.Qtde - 1));
            }

            return true;
        }

        public void RegistrarDevolucaoPeriodico(uint id_emprestimo)
        {
            Emprestimo emprestimo;
            lock (dao)
            {
                // Type 1 limits the lookup to periodical loans. Any other ID returns without
                // changing anything.
                emprestimo = dao.BuscarEmprestimoPorID(id_emprestimo, 1);
            }

            if (emprestimo == null)
                return;

            lock (dao)
            {
                dao.RegistrarDevolucao(id_emprestimo, 1);
            }

            lock (pdao)
            {
                // The returned copy goes back into stock by adding one to the periodical's current
                // quantity.
                Periodico periodico = pdao.BuscarPeriodicoPorID(emprestimo.ID_Obra);
                pdao.AtualizarQuantidade(periodico.ID, (ushort)(periodico.Qtde + 1));
            }
        }

        public void RegistrarDevolucao(uint id_emprestimo)
        {
            Emprestimo emprestimo;
            lock (dao)
            {
                // Type 2 limits the lookup to book loans, and the book's stock is then raised by
                // one.
                emprestimo = dao.BuscarEmprestimoPorID(id_emprestimo, 2);
            }

            if (emprestimo == null)
                return;

            lock (dao)
            {
                dao.RegistrarDevolucao(id_emprestimo, 2);
            }

            lock (ldao)
            {
                Livro livro = ldao.BuscarLivroPorID(emprestimo.ID_Obra);
                ldao.AtualizarQuantidade(livro.ID, (ushort)(livro.Qtde + 1));
            }
        }
         
        public List<Emprestimo> BuscarEmprestimosPorCliente(uint id_cliente)
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosPorCliente(id_cliente);
            }
        }

        public List<Emprestimo> BuscarEmprestimosPorPeriodico(uint id_periodico)
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosPorObra(id_periodico, 1);
            }
        }

        public List<Emprestimo> BuscarEmprestimosPorLivro(uint id_livro)
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosPorObra(id_livro, 2);
            }
        }

        public List<Emprestimo> BuscarEmprestimosPorData(string data)
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosPorData(data);
            }
        }
        
        public List<Emprestimo> BuscarEmprestimosDevolvidos()
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosDevolvidos();
            }
        }

        public List<Emprestimo> BuscarEmprestimosPendentes()
        {
            lock (dao)
            {
                return dao.BuscarEmprestimosPendentes();
            }
        }
    }
}
