/*
 * Deletes test data from the same five tables of the SQLite database named by the JalriLix
 * connection string, one test per table, using the same open, transaction, commit and cleanup
 * sequence as the insertion tests. Usuarios and clientes rows are matched by the username and cpf
 * values the insertion tests write, while livros, periodicos and emprestimos rows are deleted by
 * the fixed id 1, whichever row holds it. Deleting zero rows is not an error, so a test passes
 * when nothing matched; only exceptions become Assert.Fail.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Data.SQLite;

namespace TelviTec
{
    [TestClass]
    public class TestarRemocoes
    {
        /// <summary>
        /// Same configuration lookup as the insertion tests; a missing entry fails construction of
        /// the class rather than reaching the catch blocks.
        /// </summary>
        string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        [TestMethod]
        public void TestarUsuario()
        {
            try
            {
                // LIKE with a value containing no % or _ wildcards acts as a text comparison,
                // which in SQLite ignores ASCII letter case, so a username differing only in case
                // is deleted too.
                String sql = "delete from usuarios where username like @username";
                SQLiteCommand deleteSQL = new SQLiteCommand(sql);
                deleteSQL.Parameters.AddWithValue("@username", "melnofen");
                SQLiteConnection db = new SQLiteConnection(src);
                deleteSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    // The affected-row count returned here is discarded, so the test never checks
                    // that anything was removed.
                    deleteSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    // Disposing an uncommitted transaction rolls it back, so a failed delete
                    // leaves the table unchanged before the outer catch reports the failure.
                    t.Dispose();
                    deleteSQL.Dispose();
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
                // Every row with this cpf text is removed, including duplicates left by repeated
                // runs of the insertion test.
                String sql = "delete from clientes where cpf like @cpf";
                SQLiteCommand deleteSQL = new SQLiteCommand(sql);
                deleteSQL.Parameters.AddWithValue("@cpf", "12345678901");
                SQLiteConnection db = new SQLiteConnection(src);
                deleteSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    deleteSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    deleteSQL.Dispose();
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
                // The id is fixed at 1 rather than looked up, so the deleted livro is not
                // necessarily the one TestarCadastros inserted.
                String sql = "delete from livros where id = @id";
                SQLiteCommand deleteSQL = new SQLiteCommand(sql);
                deleteSQL.Parameters.AddWithValue("@id", 1);
                SQLiteConnection db = new SQLiteConnection(src);
                deleteSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    deleteSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    deleteSQL.Dispose();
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
                // As with livros, only the periodico whose id is 1 is targeted, whatever its
                // contents.
                String sql = "delete from periodicos where id = @id";
                SQLiteCommand deleteSQL = new SQLiteCommand(sql);
                deleteSQL.Parameters.AddWithValue("@id", 1);
                SQLiteConnection db = new SQLiteConnection(src);
                deleteSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    deleteSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    deleteSQL.Dispose();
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
                // Removes only the emprestimo row with id 1; the cliente and livro it points to
                // are untouched by this statement.
                String sql = "delete from emprestimos where id = @id";
                SQLiteCommand deleteSQL = new SQLiteCommand(sql);
                deleteSQL.Parameters.AddWithValue("@id", 1);
                SQLiteConnection db = new SQLiteConnection(src);
                deleteSQL.Connection = db;
                db.Open();
                SQLiteTransaction t = db.BeginTransaction();
                try
                {
                    deleteSQL.ExecuteNonQuery();
                    t.Commit();
                }
                finally
                {
                    t.Dispose();
                    deleteSQL.Dispose();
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
