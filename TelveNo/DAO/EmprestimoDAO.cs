/*
 * Stores and queries loan records kept in two SQLite tables, one for periodicals and one for
 * books, with a ushort type code choosing the table: 1 selects the periodical table and any other
 * value selects the book table. Each write method opens its own connection, runs one statement
 * inside a transaction and closes the connection. Each read method builds a command and passes it
 * to BuscarEmprestimosFlex, which opens a connection, maps the rows to Emprestimo and disposes the
 * command. Searches over both tables call it twice and merge the two results through
 * JuntarEmprestimos. An empty result comes back as null, not as an empty list.
 */
using TelveNo.Model;
using System.Collections.Generic;
using System.Data.SQLite;

namespace TelveNo.DAO
{
    public class EmprestimoDAO
    {
        /// <summary>
        /// Connection string read from the "JalriLix" entry of the application configuration when
        /// each instance is created; if that entry is absent the indexer yields null and
        /// construction fails. Every method opens a fresh connection from it, so no connection is
        /// shared between calls.
        /// </summary>
        private string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        /// <summary>
        /// Only tipo_emprestimo 1 writes to emprestimos_periodicos, where id_obra fills
        /// id_periodico; 0, 2 or any other value writes to emprestimos, where it fills id_livro.
        /// Dates are stored as the strings given, and devolvido always starts as false.
        /// </summary>
        public void InserirNovoEmprestimo(uint id_obra, uint id_cliente, string data_emprestimo, string data_devolucao, ushort tipo_emprestimo)
        {
            string query = null;

            if (tipo_emprestimo == 1)
            {
                query = "insert into emprestimos_periodicos (id_cliente, id_periodico, data_emprestimo, data_devolucao, devolvido) values (@id_cliente, @id_obra, @data_emprestimo, @data_devolucao, @devolvido)";
            }
            else
            {
                query = "insert into emprestimos (id_cliente, id_livro, data_emprestimo, data_devolucao, devolvido) values (@id_cliente, @id_obra, @data_emprestimo, @data_devolucao, @devolvido)";
            }

            // Both table variants use the same parameter names, so one set of bindings serves
            // either query.
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id_cliente", id_cliente);
            cmd.Parameters.AddWithValue("@id_obra", id_obra);
            cmd.Parameters.AddWithValue("@data_emprestimo", data_emprestimo);
            cmd.Parameters.AddWithValue("@data_devolucao", data_devolucao);
            cmd.Parameters.AddWithValue("@devolvido", false);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                // If ExecuteNonQuery throws, Commit is skipped and the finally block disposes the
                // transaction uncommitted, so the row is not kept; the exception still reaches the
                // caller.
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                // The transaction and command are disposed before the connection is closed, on
                // success and on failure alike.
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Marks one loan as returned in the table chosen by tipo_emprestimo, with 1 meaning
        /// periodicals. The row count from ExecuteNonQuery is ignored, so an id with no row, or a
        /// type code pointing at the other table, changes nothing and gives no signal.
        /// </summary>
        public void RegistrarDevolucao(uint id_emprestimo, ushort tipo_emprestimo)
        {
            string query = null;

            if (tipo_emprestimo == 1)
            {
                query = "update emprestimos_periodicos set devolvido = true where id = @id";
            }
            else
            {
                query = "update emprestimos set devolvido = true where id = @id";
            }

            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id_emprestimo);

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
        /// Removes the loan row outright rather than marking it returned; it uses the same table
        /// choice as RegistrarDevolucao and likewise ignores the row count.
        /// </summary>
        public void DeletarEmprestimo(uint id_emprestimo, ushort tipo_emprestimo)
        {
            string query = null;

            if (tipo_emprestimo == 1)
            {
                query = "delete from emprestimos_periodicos where id = @id";
            }
            else
            {
                query = "delete from emprestimos where id = @id";
            }

            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id_emprestimo);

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
        /// Shared reader for every loan query. It takes ownership of cmd, attaching its own
        /// connection and disposing the command in the finally block, so callers need a new
        /// SQLiteCommand for each query. Columns are read by position in the order id, client id,
        /// work id, loan date, return date, returned flag. tipo_emprestimo is not stored in the row
        /// and is copied from the argument.
        /// </summary>
        private List<Emprestimo> BuscarEmprestimosFlex(SQLiteCommand cmd, ushort tipo_emprestimo)
        {
            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;
            con.Open();

            List<Emprestimo> buscaEmprestimo = null;

            try
            {
                using (SQLiteDataReader read = cmd.ExecuteReader())
                {
                    // A query with no rows returns null rather than an empty list; the finally
                    // block still disposes the command and closes the connection on this early
                    // return.
                    if (!read.HasRows)
                    {
                        return null;
                    }

                    buscaEmprestimo = new List<Emprestimo>();

                    while (read.Read())
                    {
                        Emprestimo emp = new Emprestimo();
                        emp.ID = (uint)read.GetInt32(0);
                        emp.ID_Cliente = (uint)read.GetInt32(1);
                        emp.ID_Obra = (uint)read.GetInt32(2);
                        emp.Tipo_Emprestimo = tipo_emprestimo;
                        emp.Data_Emprestimo = read.GetString(3);
                        emp.Data_Devolucao = read.GetString(4);
                        emp.Devolvido = read.GetBoolean(5);
                        buscaEmprestimo.Add(emp);
                    }
                }
            }
            finally
            {
                cmd.Dispose();
                con.Close();
            }

            return buscaEmprestimo;
        }

        /// <summary>
        /// Merges two result lists, either of which may be null. Null and a list of 3 yields that
        /// list of 3. A list of 2 and a list of 3 yields the first list, now holding 5 items with
        /// the second list's items appended. Two nulls yield null. The first list is changed in
        /// place.
        /// </summary>
        private List<Emprestimo> JuntarEmprestimos(List<Emprestimo> primeiros, List<Emprestimo> segundos)
        {
            if (primeiros == null)
            {
                return segundos;
            }

            if (segundos != null)
            {
                primeiros.AddRange(segundos);
            }

            return primeiros;
        }

        /// <summary>
        /// Book loans come first in the result, then periodical loans; the book query is tagged 2
        /// and the periodical query 1. Two separate commands are built because
        /// BuscarEmprestimosFlex disposes the one it receives.
        /// </summary>
        public List<Emprestimo> BuscarEmprestimosPorCliente(uint id_cliente)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from emprestimos where id_cliente = @id");
            cmd.Parameters.AddWithValue("@id", id_cliente);
            List<Emprestimo> emp_livros = BuscarEmprestimosFlex(cmd, 2);

            cmd = new SQLiteCommand("select * from emprestimos_periodicos where id_cliente = @id");
            cmd.Parameters.AddWithValue("@id", id_cliente);

            return JuntarEmprestimos(emp_livros, BuscarEmprestimosFlex(cmd, 1));
        }

        /// <summary>
        /// Returns only the first row found, or null when the id has no row in the table chosen by
        /// tipo_emprestimo.
        /// </summary>
        public Emprestimo BuscarEmprestimoPorID(uint id, ushort tipo_emprestimo)
        {
            string query = null;

            if (tipo_emprestimo == 1)
            {
                query = "select * from emprestimos_periodicos where id = @id";
            }
            else
            {
                query = "select * from emprestimos where id = @id";
            }

            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id);
            List<Emprestimo> emp_obras = BuscarEmprestimosFlex(cmd, tipo_emprestimo);

            if (emp_obras == null)
            {
                return null;
            }
            else
            {
                return emp_obras[0];
            }
        }

        /// <summary>
        /// Filters on id_periodico when tipo_emprestimo is 1 and on id_livro otherwise; returns
        /// null when the work has no loans.
        /// </summary>
        public List<Emprestimo> BuscarEmprestimosPorObra(uint id_obra, ushort tipo_emprestimo)
        {
            string query = null;

            if (tipo_emprestimo == 1)
            {
                query = "select * from emprestimos_periodicos where id_periodico = @id";
            }
            else
            {
                query = "select * from emprestimos where id_livro = @id";
            }

            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id_obra);
            return BuscarEmprestimosFlex(cmd, tipo_emprestimo);
        }

        /// <summary>
        /// data is passed to LIKE with no wildcards added, so the caller supplies any % or _. A
        /// value ending in % matches every loan date that starts with the rest of it, while a bare
        /// value must match the whole stored string.
        /// </summary>
        public List<Emprestimo> BuscarEmprestimosPorData(string data)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from emprestimos where data_emprestimo like @data");
            cmd.Parameters.AddWithValue("@data", data);
            List<Emprestimo> emp_livros = BuscarEmprestimosFlex(cmd, 2);

            cmd = new SQLiteCommand("select * from emprestimos_periodicos where data_emprestimo like @data");
            cmd.Parameters.AddWithValue("@data", data);
            return JuntarEmprestimos(emp_livros, BuscarEmprestimosFlex(cmd, 1));
        }

        /// <summary>
        /// Returned loans from both tables, books first; null when neither table has any.
        /// </summary>
        public List<Emprestimo> BuscarEmprestimosDevolvidos()
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from emprestimos where devolvido = true");
            List<Emprestimo> emp_devolvidos = BuscarEmprestimosFlex(cmd, 2);

            cmd = new SQLiteCommand("select * from emprestimos_periodicos where devolvido = true");

            return JuntarEmprestimos(emp_devolvidos, BuscarEmprestimosFlex(cmd, 1));
        }

        /// <summary>
        /// Same merge as BuscarEmprestimosDevolvidos, but for rows whose devolvido is false, that
        /// is, loans still out.
        /// </summary>
        public List<Emprestimo> BuscarEmprestimosPendentes()
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from emprestimos where devolvido = false");
            List<Emprestimo> emp_pendentes = BuscarEmprestimosFlex(cmd, 2);

            cmd = new SQLiteCommand("select * from emprestimos_periodicos where devolvido = false");

            return JuntarEmprestimos(emp_pendentes, BuscarEmprestimosFlex(cmd, 1));
        }
    }
}
