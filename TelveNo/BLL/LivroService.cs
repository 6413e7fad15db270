/*
 * Exposes inserting, deleting and searching books and updating their stock as a single-instance
 * WCF service. Each call is forwarded to one LivroDAO while a lock is held on it, so calls run one
 * at a time.
 */
using TelveNo.DAO;
using TelveNo.Model;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace TelveNo.BLL
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LivroService : ILivroService
    {
        private LivroDAO dao = new LivroDAO();

        public void InserirLivro(string autor, string nome, ushort edicao, string tags, ushort qtde)
        {
            lock (dao)
            {
                dao.InserirLivro(autor, nome, edicao, tags, qtde);
            }
        }

        public void DeletarLivro(uint id)
        {
            lock (dao)
            {
                dao.DeletarLivro(id);
            }
        }

        /// <summary>
        /// Replaces the stored quantity with qtde rather than adding to it. The loan service
        /// changes the same quantity by one on each loan and return.
        /// </summary>
        public void AtualizarQuantidade(uint id, ushort qtde)
        {
            lock (dao)
            {
                dao.AtualizarQuantidade(id, qtde);
            }
        }

        public Livro BuscarLivroPorID(uint id)
        {
            lock (dao)
            {
                return dao.BuscarLivroPorID(id);
            }
        }

        public List<Livro> BuscarTodosLivros()
        {
            lock (dao)
            {
                return dao.BuscarTodosLivros();
            }
        }

        public List<Livro> BuscarLivrosPorNome(string nome)
        {
            lock (dao)
            {
                return dao.BuscarLivrosPorNome(nome);
            }
        }

        public List<Livro> BuscarLivrosPorAutor(string autor)
        {
            lock (dao)
            {
                return dao.BuscarLivrosPorAutor(autor);
            }
        }

        public List<Livro> BuscarLivrosPorTags(string tags)
        {
            lock (dao)
            {
                // Tags arrive as one semicolon-separated string, so "a;b" is searched as the tags
                // "a" and "b". A null string throws here, before the DAO is reached.
                return dao.BuscarLivrosPorTags(tags.Split(';'));
            }
        }
    }
}
