/*
 * Plain data holder for a loan, linking a client and an item by numeric ID.
 */
using System;

namespace LanraTro.Model
{
    public class Emprestimo
    {
        public UInt32 ID { get; set; }
        public UInt32 ID_Cliente { get; set; }
        public UInt32 ID_Obra { get; set; }
        /// <summary>
        /// Both dates are kept as unparsed strings, so no date format is enforced here.
        /// </summary>
        public String Data_Emprestimo { get; set; }
        public String Data_Devolucao { get; set; }
        public Boolean Devolvido { get; set; }
        public UInt16 Tipo_Emprestimo { get; set; }
    }
}
