/*
 * Exposes inserting, deleting and searching periodicals and updating their stock. Each call is
 * forwarded to a PeriodicoDAO held by this instance, and the DAO is locked so calls on the same
 * instance run one at a time.
 */
using TelveNo.DAO;
using TelveNo.Model;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace TelveNo.BLL
{
    public class PeriodicoService : IPeriodicoService
    {
        private PeriodicoDAO dao = new PeriodicoDAO();

        public void InserirPeriodico(string nome, string data_pub, string tags, ushort qtde)
        {
            lock (dao)
            {
                dao.InserirPeriodico(nome, data_pub, tags, qtde);
            }
        }

        public void DeletarPeriodico(uint id)
        {
            lock (dao)
            {
                dao.DeletarPeriodico(id);
            }
        }

        /// <summary>
        /// Replaces the stored quantity with qtde. The loan service lowers and raises this same
        /// quantity by one as periodicals are lent and returned.
        /// </summary>
        public void AtualizarQuantidade(uint id, ushort qtde)
        {
            lock (dao)
            {
                dao.AtualizarQuantidade(id, qtde);
            }
        }

        public Periodico BuscarPeriodicoPorID(uint id)
        {
            lock (dao)
            {
                return dao.BuscarPeriodicoPorID(id);
            }
        }

        public List<Periodico> BuscarTodosPeriodicos()
        {
            lock (dao)
            {
                return dao.BuscarTodosPeriodicos();
            }
        }

        public List<Periodico> BuscarPeriodicosPorNome(string nome)
        {
            lock (dao)
            {
                return dao.BuscarPeriodicosPorNome(nome);
            }
        }
        
        public List<Periodico> BuscarPeriodicosPorData(string data)
        {
            lock (dao)
            {
                // The date string is passed to the DAO unchanged, with no parsing or checking
                // here.
                return dao.BuscarPeriodicosPorData(data);
            }
        }

        public List<Periodico> BuscarPeriodicosPorTags(string tags)
        {
            lock (dao)
            {
                // Splits on semicolons, so "a;b" becomes the two tags "a" and "b". A null tags
                // string throws before the DAO is reached.
                return dao.BuscarPeriodicosPorTags(tags.Split(';'));
            }
        }
    }
}
