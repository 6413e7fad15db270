/*
 * Persists books in the SQLite livros table and searches them by id, by title substring, by author
 * substring or by tag. Insert, delete and quantity update each open a connection, run one
 * statement inside a transaction and close the connection. Every query goes through
 * BuscarLivrosFlex, which maps rows to Livro and returns null rather than an empty list. Tag
 * search loads all books through BuscarTodosLivros and filters them in memory.
 */
using TelveNo.Model;
using System.Collections.Generic;
using System.Data.SQLite;

namespace TelveNo.DAO
{
    public class LivroDAO
    {
        /// <summary>
        /// Read from the "JalriLix" configuration entry when the instance is created; each method
        /// opens its own connection from it.
        /// </summary>
        private string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        /// <summary>
        /// tags is stored as a single string and reads split it on ';', so several separately
        /// searchable tags must be joined with ';', as in "fantasia;aventura".
        /// </summary>
        public void InserirLivro(string autor, string nome, ushort edicao, string tags, ushort qtde)
        {
            string query = "insert into livros (autor, nome, edicao, tags, qtde) values (@autor, @nome, @edicao, @tags, @qtde)";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@autor", autor);
            cmd.Parameters.AddWithValue("@nome", nome);
            cmd.Parameters.AddWithValue("@edicao", edicao);
            cmd.Parameters.AddWithValue("@tags", tags);
            cmd.Parameters.AddWithValue("@qtde", qtde);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                // If this throws, Commit is skipped and the finally block disposes the transaction
                // uncommitted before the exception propagates.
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

        public void DeletarLivro(uint id)
        {
            string query = "delete from livros where id = @id";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id);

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
        /// Overwrites qtde with the given value rather than adding to it. An id with no row updates
        /// nothing, and the row count is ignored.
        /// </summary>
        public void AtualizarQuantidade(uint id, ushort qtde)
        {
            string query = "update livros set qtde = @qtde where id = @id";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@qtde", qtde);
            cmd.Parameters.AddWithValue("@id", id);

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
        /// Takes ownership of cmd: it binds its own connection and disposes the command in finally,
        /// so the command cannot be reused. Columns are read by position as id, author, name,
        /// edition, tags, quantity, and the name column fills Titulo. An empty result gives null.
        /// </summary>
        private List<Livro> BuscarLivrosFlex(SQLiteCommand cmd)
        {
            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;
            con.Open();

            List<Livro> buscaLivros = null;

            try
            {
                using (SQLiteDataReader read = cmd.ExecuteReader())
                {
                    if (!read.HasRows)
                    {
                        return null;
                    }

                    buscaLivros = new List<Livro>();

                    while (read.Read())
                    {
                        Livro lvr = new Livro();
                        lvr.ID = (uint)read.GetInt32(0);
                        lvr.Autor = read.GetString(1);
                        lvr.Titulo = read.GetString(2);
                        lvr.Edicao = (ushort)read.GetInt16(3);
                        // Split does not trim, so a stored "a; b" gives the tags "a" and " b", and
                        // " b" will not match a search for "b".
                        lvr.Tags = read.GetString(4).Split(';');
                        lvr.Qtde = (ushort)read.GetInt16(5);
                        buscaLivros.Add(lvr);
                    }
                }
            }
            finally
            {
                cmd.Dispose();
                con.Close();
            }

            return buscaLivros;
        }

        /// <summary>
        /// Only the first matching row is returned; null if none.
        /// </summary>
        public Livro BuscarLivroPorID(uint id)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from livros where id = @id");
            cmd.Parameters.AddWithValue("@id", id);
            List<Livro> buscaLivros = BuscarLivrosFlex(cmd);

            if (buscaLivros == null)
            {
                return null;
            }
            else
            {
                return buscaLivros[0];
            }
        }

        public List<Livro> BuscarTodosLivros()
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from livros");
            return BuscarLivrosFlex(cmd);
        }

        public List<Livro> BuscarLivrosPorNome(string nome)
        {
            // The wildcards are concatenated in SQL, so the parameter stays a plain value and
            // matches anywhere in the name. SQLite's LIKE ignores case for ASCII letters by
            // default. An empty nome becomes '%%' and matches every non-null name.
            SQLiteCommand cmd = new SQLiteCommand("select * from livros where nome like '%' || @nome || '%'");
            cmd.Parameters.AddWithValue("@nome", nome);
            return BuscarLivrosFlex(cmd);
        }

        public List<Livro> BuscarLivrosPorAutor(string autor)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from livros where autor like '%' || @autor || '%'");
            cmd.Parameters.AddWithValue("@autor", autor);
            return BuscarLivrosFlex(cmd);
        }

        /// <summary>
        /// Returns the books that have at least one tag equal to any searched tag, compared with
        /// the current culture and ignoring case; for a stored "Romance;Drama", a search for
        /// {"drama"} matches. Returns null when there are no books or no match. Every book is
        /// checked against every search tag and every one of its own tags.
        /// </summary>
        public List<Livro> BuscarLivrosPorTags(string[] tags)
        {
            List<Livro> buscaLivros = BuscarTodosLivros();
            List<Livro> encontrados = null;

            if (buscaLivros == null)
            {
                return null;
            }

            foreach (Livro lvr in buscaLivros)
            {
                foreach (string tag_busca in tags)
                {
                    foreach (string tag_livro in lvr.Tags)
                    {
                        if (tag_busca.Equals(tag_livro, System.StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (encontrados == null)
                            {
                                // Capacity is set to the total book count, the most the result can
                                // hold.
                                encontrados = new List<Livro>(buscaLivros.Count);
                            }
                            // Keeps a book that matches several tags, or the same tag twice, from
                            // being added more than once.
                            if (!encontrados.Contains(lvr))
                            {
                                encontrados.Add(lvr);
                            }
                        }
                    }
                }
            }

            return encontrados;
        }


    }
}
