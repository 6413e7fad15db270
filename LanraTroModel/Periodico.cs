/*
 * Plain data holder for a periodical, whose publication date stays a string and whose count is
 * unsigned 16-bit.
 */
using System;

namespace LanraTro.Model
{
    public class Periodico
    {
        public UInt32 ID { get; set; }
        public String Nome { get; set; }
        public String Data_Pub { get; set; }
        public String[] Tags { get; set; }
        public UInt16 Qtde { get; set; }
    }
}
