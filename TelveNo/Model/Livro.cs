/*
 * Carries one book across the WCF boundary: author, title, edition, stock quantity and a tag list.
 * The properties pass values straight through, so Tags is handed out by reference and stays null
 * until set.
 */
using System.Runtime.Serialization;

namespace TelveNo.Model
{
    [DataContract]
    public class Livro
    {
        private uint m_ID;
        private string m_Autor;
        private string m_Titulo;
        private ushort m_Edicao;
        private string[] m_Tags;
        /// <summary>
        /// As a ushort, the stock count ranges from 0 to 65535.
        /// </summary>
        private ushort m_Qtde;

        [DataMember]
        public uint ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public string Autor { get { return m_Autor; } set { m_Autor = value; } }
        [DataMember]
        public string Titulo { get { return m_Titulo; } set { m_Titulo = value; } }
        [DataMember]
        public ushort Edicao { get { return m_Edicao; } set { m_Edicao = value; } }
        [DataMember]
        public string[] Tags { get { return m_Tags; } set { m_Tags = value; } }
        [DataMember]
        public ushort Qtde { get { return m_Qtde; } set { m_Qtde = value; } }
    }
}
