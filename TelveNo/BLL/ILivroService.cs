/*
 * Declares the WCF book catalog operations: insert, delete and quantity update keyed by numeric
 * ID, plus lookups by ID, name, author or tags and a full listing.
 */
using System.Collections.Generic;
using System.ServiceModel;
using TelveNo.Model;

namespace TelveNo.BLL
{
    [ServiceContract]
    public interface ILivroService
    {
        /// <summary>
        /// Tags arrive here as one string, while Livro.Tags is an array.
        /// </summary>
        [OperationContract]
        void InserirLivro(string autor, string nome, ushort edicao, string tags, ushort qtde);
        [OperationContract]
        void DeletarLivro(uint id);
        [OperationContract]
        void AtualizarQuantidade(uint id, ushort qtde);
        [OperationContract]
        Livro BuscarLivroPorID(uint id);
        [OperationContract]
        List<Livro> BuscarTodosLivros();
        [OperationContract]
        List<Livro> BuscarLivrosPorNome(string nome);
        [OperationContract]
        List<Livro> BuscarLivrosPorAutor(string autor);
        [OperationContract]
        List<Livro> BuscarLivrosPorTags(string tags);
    }
}
