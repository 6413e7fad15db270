/*
 * Inserts one fixed sample row into each of the usuarios, clientes, livros, periodicos and
 * emprestimos tables of the SQLite database named by the JalriLix connection string, one test per
 * table. Every test runs the same sequence: build a parameterized insert, attach and open a new
 * connection, execute inside a transaction and commit, then dispose the transaction and command
 * and close the connection in a finally block. Any exception becomes an Assert.Fail carrying only
 * its message.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Data.SQLite;

namespace TelviTec
{
    [TestClass]
    public class TestarCadastros
    {
        /// <summary>
        /// Read from the application configuration each time the test class is instantiated; if no
        /// JalriLix entry exists the indexer yields null and this initializer throws before any
        /// test's try block can turn it into an assertion failure.
        /// </summary>
        string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        [TestMethod]
        public void TestarUsuario()
        {
            // Catches failures from opening, executing or committing and reports them as a test
            // failure with the message text only, dropping the stack trace.
            try
            {
                String sql = "insert into usuarios (username, senha) values (@username, @senha)";
                SQLiteCommand insertSQL = new SQLiteCommand(sql);
                // This username is the value TestarRemocoes.TestarUsuario later matches to remove
                // the row.
                insertSQL.Parameters.AddWithValue("@username", "melnofen");
                insertSQL.Parameters.AddWithValue("@senha", "123456");
                SQLiteConnection db = new SQLiteConnection(src);
                // The command was created without a connection, so it has to be attached here
                // before ExecuteNonQuery can run.
                insertSQL.Connection = db;
                db.Open();
                // BeginTransaction needs the connection to be open, which is why it comes after
                // Open.
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    insertSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    // Disposing a transaction that was not committed rolls it back, so if
                    // ExecuteNonQuery or Commit throws no partial insert is kept; the exception
                    // then reaches the outer catch.
                    t.Dispose();
                    insertSQL.Dispose();
                    db.Close();
                }
            }
            catch (Exception e)
            {
                Assert.Fail(e.Message);
            }
        }

        [TestMethod]
        public void TestarCliente()
        {
            try
            {
                String sql = "insert into clientes (nome, cpf, limite_emprestimos) values (@nome, @cpf, @limite)";
                SQLiteCommand insertSQL = new SQLiteCommand(sql);
                insertSQL.Parameters.AddWithValue("@nome", "Teste");
                // This cpf text is the key TestarRemocoes.TestarCliente deletes by.
                insertSQL.Parameters.AddWithValue("@cpf", "12345678901");
                insertSQL.Parameters.AddWithValue("@limite", 10);
                SQLiteConnection db = new SQLiteConnection(src);
                insertSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    insertSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    insertSQL.Dispose();
                    db.Close();
                }
            }
            catch (Exception e)
            {
                Assert.Fail(e.Message);
            }
        }

        [TestMethod]
        public void TestarLivro()
        {
            try
            {
                String sql = "insert into livros (autor, nome, edicao, tags, qtde) values (@autor, @nome, @edicao, @tags, @qtde)";
                SQLiteCommand insertSQL = new SQLiteCommand(sql);
                insertSQL.Parameters.AddWithValue("@autor", "Mano");
                insertSQL.Parameters.AddWithValue("@nome", "Livro dos testes sagrados");
                insertSQL.Parameters.AddWithValue("@edicao", 1337);
                insertSQL.Parameters.AddWithValue("@tags", "hue; teste;");
                insertSQL.Parameters.AddWithValue("@qtde", 5);
                SQLiteConnection db = new SQLiteConnection(src);
                insertSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    insertSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    insertSQL.Dispose();
                    db.Close();
                }
            }
            catch (Exception e)
            {
                Assert.Fail(e.Message);
            }
        }

        [TestMethod]
        public void TestarPeriodico()
        {
            try
            {
                String sql = "insert into periodicos (nome, data_pub, tags, qtde) values (@nome, @data_pub, @tags, @qtde)";
                SQLiteCommand insertSQL = new SQLiteCommand(sql);
                insertSQL.Parameters.AddWithValue("@nome", "afa");
                // The date is bound as a plain string rather than a DateTime, so it is stored
                // exactly as written.
                insertSQL.Parameters.AddWithValue("@data_pub", "06-11-2013");
                insertSQL.Parameters.AddWithValue("@tags", "fhgdg;gsfsg;");
                insertSQL.Parameters.AddWithValue("@qtde", 5);
                SQLiteConnection db = new SQLiteConnection(src);
                insertSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    insertSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    insertSQL.Dispose();
                    db.Close();
                }
            }
            catch (Exception e)
            {
                Assert.Fail(e.Message);
            }
        }

        [TestMethod]
        public void TestarEmprestimo()
        {
            try
            {
                // The id_livro column is bound from the parameter named @id_obra; the name in the
                // SQL and the name passed to AddWithValue must match for the value to bind.
                String sql = "insert into emprestimos (id_cliente, id_livro, data_emprestimo, data_devolucao, devolvido) values (@id_cliente, @id_obra, @data_emprestimo, @data_devolucao, @devolvido)";
                SQLiteCommand insertSQL = new SQLiteCommand(sql);
                // Both ids are fixed at 1 rather than read back from the rows the other tests
                // insert.
                insertSQL.Parameters.AddWithValue("@id_cliente", 1);
                insertSQL.Parameters.AddWithValue("@id_obra", 1);
                insertSQL.Parameters.AddWithValue("@data_emprestimo", "11-11-1111");
                insertSQL.Parameters.AddWithValue("@data_devolucao", "12-11-1111");
                // SQLite has no boolean storage class, so false ends up stored as an integer.
                insertSQL.Parameters.AddWithValue("@devolvido", false);
                SQLiteConnection db = new SQLiteConnection(src);
                insertSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    insertSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    insertSQL.Dispose();
                    db.Close();
                }
            }
            catch (Exception e)
            {
                Assert.Fail(e.Message);
            }
        }

    }
}
