/*
 * Carries one periodical across the WCF boundary with its name, publication date as a string, tag
 * array and quantity. The properties only read and write their fields, with no checks.
 */
using System.Runtime.Serialization;

namespace TelveNo.Model
{
    [DataContract]
    public class Periodico
    {
        private uint m_ID;
        private string m_Nome;
        private string m_Data_Pub; // Data de publicação
        /// <summary>
        /// Holds several tags, unlike the single string the service takes on insert.
        /// </summary>
        private string[] m_Tags;
        private ushort m_Qtde;

        [DataMember]
        public uint ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public string Nome { get { return m_Nome; } set { m_Nome = value; } }
        [DataMember]
        public string Data_Pub { get { return m_Data_Pub; } set { m_Data_Pub = value; } }
        [DataMember]
        public string[] Tags { get { return m_Tags; } set { m_Tags = value; } }
        [DataMember]
        public ushort Qtde { get { return m_Qtde; } set { m_Qtde = value; } }
    }
}
