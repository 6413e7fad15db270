/*
 * Plain data holder for a book, with free-form tag strings and an unsigned 16-bit count.
 */
using System;

namespace LanraTro.Model
{
    public class Livro
    {
        public UInt32 ID { get; set; }
        public String Autor { get; set; }
        public String Titulo { get; set; }
        public UInt16 Edicao { get; set; }
        public String[] Tags { get; set; }
        public UInt16 Qtde { get; set; }
    }
}
