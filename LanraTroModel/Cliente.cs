/*
 * Plain data holder for a client record, with no behaviour of its own.
 */
using System;

namespace LanraTro.Model
{
    public class Cliente
    {
        public UInt32 ID { get;set; }
        public String Nome { get; set; }
        public String CPF { get; set; }
        /// <summary>
        /// Unsigned 16-bit, so the value runs from 0 to 65535.
        /// </summary>
        public UInt16 LimiteEmprestimos { get; set; }

    }
}
