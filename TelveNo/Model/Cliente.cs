/*
 * Carries a library client across the WCF boundary. Only the properties marked DataMember are
 * serialized, so the private backing fields never appear on the wire by name; each property simply
 * reads or writes its field.
 */
using System.Runtime.Serialization;

namespace TelveNo.Model
{
    [DataContract]
    public class Cliente
    {
        private uint m_ID;
        private string m_Nome;
        private string m_CPF;
        private ushort m_LimiteEmprestimos;

        [DataMember]
        public uint ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public string Nome { get { return m_Nome; } set { m_Nome = value; } }
        [DataMember]
        public string CPF { get { return m_CPF; } set { m_CPF = value; } }
        [DataMember]
        public ushort LimiteEmprestimos { get { return m_LimiteEmprestimos; } set { m_LimiteEmprestimos = value; } }
    }
}
