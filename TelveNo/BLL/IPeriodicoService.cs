/*
 * Declares the WCF periodical catalog operations, mirroring the book service: insert, delete and
 * quantity update by ID, plus searches by ID, name, publication date and tags, with dates passed
 * as strings.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TelveNo.Model;

namespace TelveNo.BLL
{
    [ServiceContract]
    public interface IPeriodicoService
    {
        /// <summary>
        /// Tags come in as a single string, while Periodico.Tags is an array.
        /// </summary>
        [OperationContract]
        void InserirPeriodico(String nome, string data_pub, string tags, ushort qtde);
        [OperationContract]
        void DeletarPeriodico(uint id);
        [OperationContract]
        void AtualizarQuantidade(uint id, ushort qtde);
        [OperationContract]
        Periodico BuscarPeriodicoPorID(uint id);
        [OperationContract]
        List<Periodico> BuscarTodosPeriodicos();
        [OperationContract]
        List<Periodico> BuscarPeriodicosPorNome(string nome);
        [OperationContract]
        List<Periodico> BuscarPeriodicosPorData(string data);
        [OperationContract]
        List<Periodico> BuscarPeriodicosPorTags(string tags);
    }
}
