/*
 * Carries one loan record across the WCF boundary, tying a client ID to the ID of a borrowed work.
 * Dates are kept as plain strings with no parsing or validation here, and each property only reads
 * and writes its backing field.
 */
using System.Runtime.Serialization;

namespace TelveNo.Model
{
    [DataContract]
    public class Emprestimo
    {
        private uint m_ID;
        private uint m_ID_Cliente;
        private uint m_ID_Obra; // ID do todos os tipos de Obras
        private string m_Data_Emprestimo;
        private string m_Data_Devolucao;
        private bool m_Devolvido;
        /// <summary>
        /// Stored as a plain number; this class gives no meaning to its values and does not check
        /// them.
        /// </summary>
        private ushort m_Tipo_Emprestimo;

        [DataMember]
        public uint ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public uint ID_Cliente { get { return m_ID_Cliente; } set { m_ID_Cliente = value; } }
        [DataMember]
        public uint ID_Obra { get { return m_ID_Obra; } set { m_ID_Obra = value; } }
        [DataMember]
        public string Data_Emprestimo { get { return m_Data_Emprestimo; } set { m_Data_Emprestimo = value; } }
        [DataMember]
        public string Data_Devolucao { get { return m_Data_Devolucao; } set { m_Data_Devolucao = value; } }
        [DataMember]
        public bool Devolvido { get { return m_Devolvido; } set { m_Devolvido = value; } }
        [DataMember]
        public ushort Tipo_Emprestimo { get { return m_Tipo_Emprestimo; } set { m_Tipo_Emprestimo = value; } }
    }
}
