/*
 * Carries a user account across the WCF boundary; because Senha is a DataMember, the password is
 * serialized along with the username and ID.
 */
using System.Runtime.Serialization;

namespace TelveNo.Model
{
    [DataContract]
    public class Usuario
    {
        private uint m_ID;
        private string m_Username;
        private string m_Senha;

        [DataMember]
        public uint ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public string Username { get { return m_Username; } set { m_Username = value; } }
        [DataMember]
        public string Senha { get { return m_Senha; } set { m_Senha = value; } }
    }
}
