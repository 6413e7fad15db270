/*
 * Stores user accounts in the usuarios table and looks them up by username together with senha.
 * Insert, delete and password change each open a connection, run one statement inside a
 * transaction and close the connection. The lookup opens its own connection and reads at most one
 * row into a Usuario.
 */
using TelveNo.Model;
using System.Data.SQLite;

namespace TelveNo.DAO
{
    public class UsuarioDAO
    {
        /// <summary>
        /// Read from the "JalriLix" configuration entry when the instance is created.
        /// </summary>
        private string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        /// <summary>
        /// Writes username and senha as given; if ExecuteNonQuery throws, the transaction is
        /// disposed without Commit.
        /// </summary>
        public void InserirUsuario(string username, string senha)
        {
            string query = "insert into usuarios (username, senha) values (@username, @senha)";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@username", username);
            cmd.Parameters.AddWithValue("@senha", senha);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Removes every row whose username equals the argument, not just the first.
        /// </summary>
        public void DeletarUsuario(string username)
        {
            string query = "delete from usuarios where username = @username";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@username", username);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        public void AlterarSenha(string username, string novaSenha)
        {
            string query = "update usuarios set senha = @senha where username = @username";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@username", username);
            cmd.Parameters.AddWithValue("@senha", novaSenha);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Returns a Usuario only when a row matches both username and senha, filling it from the
        /// first such row by position as id, username, senha. Returns null when no row matches.
        /// </summary>
        public Usuario BuscarUsuario(string username, string senha)
        {
            string query = "select * from usuarios where username = @username and senha = @senha";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@username", username);
            cmd.Parameters.AddWithValue("@senha", senha);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            Usuario busca = null;

            using (SQLiteDataReader read = cmd.ExecuteReader())
            {
                if (read.Read())
                {
                    busca = new Usuario();
                    busca.ID = (uint)read.GetInt32(0);
                    busca.Username = read.GetString(1);
                    busca.Senha = read.GetString(2);
                }
            }

            // These run after the using block, so the reader is closed before its command is
            // disposed and its connection closed.
            cmd.Dispose();
            con.Close();

            return busca;
        }



    }
}
