/*
 * Reads and writes rows of the clientes table in the SQLite database named by the JalriLix
 * connection string. Every method opens its own connection and closes it before returning, so
 * calls share no connection state. Each write runs one parameterized command inside a transaction.
 * Both searches build a command and pass it to a shared reader that maps rows to Cliente objects.
 */
using TelveNo.Model;
using System.Collections.Generic;
using System.Data.SQLite;

namespace TelveNo.DAO
{
    public class ClienteDAO
    {
        /// <summary>
        /// Read from the application configuration when the DAO is constructed. A missing entry
        /// throws at that point.
        /// </summary>
        private string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        public ClienteDAO()
        {
        }

        public void InserirCliente(string nome, string cpf, ushort limite)
        {
            string query = "insert into clientes (nome, cpf, limite_emprestimos) values (@nome, @cpf, @limite)";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@nome", nome);
            cmd.Parameters.AddWithValue("@cpf", cpf);
            cmd.Parameters.AddWithValue("@limite", limite);
            SQLiteConnection conn = new SQLiteConnection(src);
            cmd.Connection = conn;
            conn.Open();
            // The transaction commits only after the insert succeeds. If the insert throws, Commit
            // is skipped and the exception reaches the caller.
            SQLiteTransaction tran = conn.BeginTransaction();
            try
            {
                cmd.ExecuteNonQuery();
                tran.Commit();
            }
            finally
            {
                // Runs on both success and failure, releasing the transaction and command and
                // closing the connection opened above.
                tran.Dispose();
                cmd.Dispose();
                conn.Close();
            }
        }

        public void DeletarCliente(string cpf)
        {
            // Clients are matched by CPF here, so every row with this CPF is deleted. No match
            // deletes nothing and raises no error.
            string query = "delete from clientes where cpf = @cpf";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@cpf", cpf);
            SQLiteConnection conn = new SQLiteConnection(src);
            cmd.Connection = conn;
            conn.Open();
            SQLiteTransaction tran = conn.BeginTransaction();
            try
            {
                cmd.ExecuteNonQuery();
                tran.Commit();
            }
            finally
            {
                tran.Dispose();
                cmd.Dispose();
                conn.Close();
            }
        }

        public void AlterarNome(string cpf, string nomeNovo)
        {
            string query = "update clientes set nome = @nome where cpf = @cpf";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@nome", nomeNovo);
            cmd.Parameters.AddWithValue("@cpf", cpf);
            SQLiteConnection conn = new SQLiteConnection(src);
            cmd.Connection = conn;
            conn.Open();
            SQLiteTransaction tran = conn.BeginTransaction();
            try
            {
                cmd.ExecuteNonQuery();
                tran.Commit();
            }
            finally
            {
                tran.Dispose();
                cmd.Dispose();
                conn.Close();
            }
        }

        public void AlterarLimite(string cpf, ushort novoLimite)
        {
            // This limit is what the loan service compares against a client's current loan count.
            string query = "update clientes set limite_emprestimos = @limite where cpf = @cpf";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@limite", novoLimite);
            cmd.Parameters.AddWithValue("@cpf", cpf);
            SQLiteConnection conn = new SQLiteConnection(src);
            cmd.Connection = conn;
            conn.Open();
            SQLiteTransaction tran = conn.BeginTransaction();
            try
            {
                cmd.ExecuteNonQuery();
                tran.Commit();
            }
            finally
            {
                tran.Dispose();
                cmd.Dispose();
                conn.Close();
            }
        }

        /// <summary>
        /// Runs the given command on a new connection and maps each row by column position: 0 is
        /// the ID, 1 the name, 2 the CPF and 3 the loan limit. The query must return its columns in
        /// that order. The command is disposed here, so callers must not reuse it.
        /// </summary>
        private List<Cliente> BuscarClientesFlex(SQLiteCommand cmd)
        {
            SQLiteConnection conn = new SQLiteConnection(src);
            cmd.Connection = conn;
            conn.Open();
            List<Cliente> clientes = null;
            try
            {
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    // No rows gives null rather than an empty list. The finally block still closes
                    // the connection on this early return.
                    if (!reader.HasRows)
                        return null;
                    clientes = new List<Cliente>();
                    while (reader.Read())
                    {
                        Cliente cli = new Cliente();
                        cli.ID = (uint)reader.GetInt32(0);
                        cli.Nome = reader.GetString(1);
                        cli.CPF = reader.GetString(2);
                        cli.LimiteEmprestimos = (ushort)reader.GetInt16(3);
                        clientes.Add(cli);
                    }
                }
            }
            finally
            {
                cmd.Dispose();
                conn.Close();
            }
            return clientes;
        }

        public List<Cliente> BuscarClientes(string nome)
        {
            // Matches names that contain the text anywhere, so "ana" matches "Mariana", and an
            // empty string matches every non-null name.
            string query = "select * from clientes where nome like '%' || @nome || '%'";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@nome", nome);
            return BuscarClientesFlex(cmd);
        }

        public Cliente BuscarCliente(uint id)
        {
            string query = "select * from clientes where id = @id";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id);
            List<Cliente> rows = BuscarClientesFlex(cmd);
            // Takes the first row, and returns null when no client has this ID.
            return (rows == null) ? null : rows[0];
        }
    }
}
