/*
 * Declares the WCF loan operations. Books and periodicals each get their own insert and return
 * calls, yet every search hands back the same Emprestimo type, whose ID_Obra holds either kind of
 * item. Dates travel as strings, so their format is whatever callers and the implementation agree
 * on.
 */
using System.Collections.Generic;
using System.ServiceModel;
using TelveNo.Model;

namespace TelveNo.BLL
{
    [ServiceContract]
    public interface IEmprestimoService
    {
        /// <summary>
        /// The two insert calls return a bool, unlike the write operations elsewhere in these
        /// services, which return void.
        /// </summary>
        [OperationContract]
        bool InserirEmprestimoPeriodico(uint id_periodico, uint id_cliente, string data_emprestimo, string data_devolucao);
        [OperationContract]
        bool InserirEmprestimo(uint id_livro, uint id_cliente, string data_emprestimo, string data_devolucao);
        [OperationContract]
        void RegistrarDevolucaoPeriodico(uint id_emprestimo);
        [OperationContract]
        void RegistrarDevolucao(uint id_emprestimo);
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosPorCliente(uint id_cliente);
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosPorPeriodico(uint id_periodico);
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosPorLivro(uint id_livro);
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosPorData(string data);
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosDevolvidos();
        [OperationContract]
        List<Emprestimo> BuscarEmprestimosPendentes();
    }
}
